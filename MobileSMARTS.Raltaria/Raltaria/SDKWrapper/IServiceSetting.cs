/*
 * Declares an integer-keyed settings contract, read as int or string and written as int only,
 * which FreyMasterServiceSetting implements over the SDK.
 */
using Android.Content;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Com.Extsdk.Scannersdk;
using Com.Extsdk.Scannersdk.Settings;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    // Generic interface
    public interface IServiceSetting
    {
        int GetValue(int p);
        string GetStrValue(int p);
        void SetValue(int p, int val);
    }
}
