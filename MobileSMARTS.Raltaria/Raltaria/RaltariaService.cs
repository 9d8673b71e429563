/*
 * Android service the host binds through the barcodeDevicePlugin intent filter; the base class
 * asks it for a device description and a scanner. Both factories choose classes by Model, which is
 * read from Build.Model once and cached. Both factories log a failure and return null instead of
 * throwing. Each one sets up the log first, and only device creation clears the previous log file.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Cleverence;
using Cleverence.Barcoding.Remote;

using Com.Raltaria.Scannersdk;
using Com.Raltaria.Scannersdk.Settings;
using Cleverence.Barcoding;
using System.IO;

namespace MobileSMARTS.Raltaria.Raltaria
{
	/// <summary>
	/// Plugin service
	/// </summary>
    [Service(Name = "cleverence.com.plugin.raltariafreyscanner", Exported = true, Permission = "com.cleverence.PluginPermission")]
    [IntentFilter(new string[] { "com.cleverence.intent.barcodeDevicePlugin" })]
    class RaltariaService : RemoteBarcodeDeviceService
    {
        // Cache for Model: null until its first read, then never reset.
        static private FreyModel? _model;

        public override Android.OS.IBinder OnBind(Intent intent)
        {
            return base.OnBind(intent);
        }

        public override bool OnUnbind(Intent intent)
        {
            return base.OnUnbind(intent);
        }

        // Build.Model is matched against the FreyModel names with the case-sensitive
        // Enum.TryParse, so "et5001" gives et5001. On no match a warning is logged, and whatever
        // TryParse left in model is cached.
        public static FreyModel Model
        {
            get
            {
                if (_model.HasValue)
                    return _model.Value;

                FreyModel model = FreyModel.it4301;
                if (Enum.TryParse<FreyModel>(Build.Model, out model) == false)
                {
                    Log.Write("Unknown frey model " + Build.Model + " => use it4301", Log.LogType.WARNING);
                }
                else
                {
                    Log.Write("Detected " + model + " model");
                }

                _model = model;

                return _model.Value;
            }
        }

        // Called with deleteOld true, so the log file restarts here, while the scanner factory
        // appends to it.
        protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
        {
            InitializeLog(true);

            Log.Write("Bitatec service returning device", Log.LogType.WARNING);
            try
            {
                // Reading Model here fills the cache and logs the detected model. et5001 gets the
                // Glider device object, every other model the Master one.
                if (RaltariaService.Model == FreyModel.et5001)
                    return new RaltariaFreyGliderRemoteComputer();
                return new RaltariaFreyMasterRemoteComputer();
            }
            catch (Exception exc)
            {
                Log.Write(exc);
            }

			
            return null;
        }

        protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
        {
            InitializeLog(false);
            Log.Write("CreateRemoteBarcodeScanner", Log.LogType.WARNING);

            try
            {
                // If construction throws, the exception is logged and null is returned.
                return new Raltaria2DScanner(this);
            }
            catch (Exception exc)
            {
                Log.Write(exc);
            }

            Log.Write("Bitatec scanner  End Null", Log.LogType.WARNING);

            return null;
        }

        // An existing file is removed only when deleteOld is set, and the same flag is passed on
        // to Log.Initialize.
        private void InitializeLog(bool deleteOld)
        {
            // Log goes to MobileSMARTSv3/RaltariaService.log under external storage.
            string file = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "MobileSMARTSv3");
            file = Path.Combine(file, "RaltariaService.log");

            if (deleteOld && File.Exists(file))
                File.Delete(file);

            Log.Initialize(file, deleteOld, "All", false);
        }
    }
}
