/*
 * Declares two interfaces that keep SDK types out of callers: IBarcodeManager for commands and
 * IEventListener for events. FreyMasterBarcodeManager implements the first and forwards to the
 * second.
 */
using Android.Content;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Com.Extsdk.Scannersdk;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    // Generic interface
    public interface IBarcodeManager
    {
        void AddListener (IEventListener eventListner);
        void RemoveListener ();

        void Init ();
        void Deinit ();

        void EnableAllSymbologies ();
        void DisableAllSymbologies ();

        void StartDecode ();
        void StopDecode ();
    }

    public interface IEventListener
    {
        void OnConnect ();
        void OnDisconnect ();
        /// <summary>
        /// barcodeType receives the SDK's CodeID unchanged, with no mapping.
        /// </summary>
        void OnReadData (string barcode, int barcodeType);
        void OnStart ();
        void OnStop ();
        void OnTimeout ();
    }
}
