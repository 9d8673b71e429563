/*
 * Describes every non-et5001 model to the host with arrow keys, keyboard and numeric keyboard
 * present. The name is "Raltaria-it4301-" plus Build.Serial, and the rest comes from
 * RemoteBarcodeDeviceBase.
 */
using Android.OS;
using Cleverence.Barcoding.Remote;

namespace MobileSMARTS.Raltaria.Raltaria
{
    class RaltariaFreyMasterRemoteComputer : RemoteBarcodeDeviceBase
    {
        public override bool HasArrows { get { return true; } }
        public override bool HasKeyboard { get { return true; } }
        public override bool HasNumericKeyboard { get { return true; } }

        public override string GetModelAndCode()
        {
            return base.GetModelAndCode();
        }

        public override string GetDeviceName()
        {
            return "Raltaria-it4301-" + Build.Serial;
        }

        public override string GetManufacturer()
        {
            return base.GetManufacturer();
        }
    }
}
