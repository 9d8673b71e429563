/*
 * Describes the et5001 device to the host. It reports no arrow keys, keyboard or numeric keyboard,
 * and a name made of a fixed prefix and Build.Serial, while model, code and manufacturer come
 * unchanged from RemoteBarcodeDeviceBase.
 */
using Android.OS;
using Cleverence.Barcoding.Remote;

namespace MobileSMARTS.Raltaria.Raltaria
{
    class RaltariaFreyGliderRemoteComputer : RemoteBarcodeDeviceBase
    {
        public override bool HasArrows { get { return false; } }
        public override bool HasKeyboard { get { return false; } }
        public override bool HasNumericKeyboard { get { return false; } }

        public override string GetModelAndCode()
        {
            return base.GetModelAndCode();
        }

        public override string GetDeviceName()
        {
            // Name is a fixed prefix plus the hardware serial, e.g. "Raltaria-et5001-" followed by
            // the serial.
            return "Raltaria-et5001-" + Build.Serial;
        }

        public override string GetManufacturer()
        {
            return base.GetManufacturer();
        }
    }
}
