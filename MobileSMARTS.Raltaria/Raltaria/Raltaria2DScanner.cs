/*
 * Adapts the vendor scanner to the RemoteBarcodeScannerBase contract. Initialize must run first:
 * it creates the ScannerObject that the decoding, key and TurnOn/TurnOff members use without a
 * null check. Scanner keys start and stop decoding, and each read returns through DoOnScan, which
 * turns the scanner off and forwards the text with a type from CodeIds. Symbology flags go through
 * a fresh model-specific IServiceSetting, and _backuped carries them from backup to restore.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.OS;
using Android.Support.V7.Preferences;
using Android.Text;
using Android.Views;
using Cleverence;
using Cleverence.Barcoding.Remote;
using Cleverence.Barcoding;
using Com.Raltaria.Scannersdk;

namespace MobileSMARTS.Raltaria.Raltaria
{
    public class Raltaria2DScanner : RemoteBarcodeScannerBase
    {
        private ScannerObject _scanner = null;
        /// <summary>
        /// True between a scanner key-down that started decoding and the next key-up, so repeated
        /// key-down events while the key is held do not call StartScanning again.
        /// </summary>
        private bool _scanning = false;

        /// <summary>
        /// Enable state per type captured by BackupSymbologySettings. Entries are overwritten on
        /// each backup and never removed, and while the dictionary is empty
        /// RestoreSymbologySettings does nothing.
        /// </summary>
        private Dictionary<BarcodeType, bool> _backuped = new Dictionary<BarcodeType, bool>();

        public Raltaria2DScanner(Context context)
            : base(context)
        {
        }

        /// <summary>
        /// Picks the settings wrapper by the detected model: et5001 gets the Glider implementation,
        /// any other model the Master one. A new object is made on each call.
        /// </summary>
        private SDKWrapper.IServiceSetting CreateSetting()
        {
            if (RaltariaService.Model == FreyModel.et5001)
            {
                return new SDKWrapper.FreyGliderServiceSetting();
            }
            else
            {
                return new SDKWrapper.FreyMasterServiceSetting();
            }
        }

        /// <summary>
        /// Base initialization runs first. The ScannerObject constructor then creates the barcode
        /// manager and calls Init. Only after that are the scan key and toast settings turned off
        /// and the first-run symbologies written.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            _scanner = new ScannerObject(this, this.context);

            // Switch off the scan key and toast messages
            FuncExecutorHelper.Execute(SwitchKeyAndToast);

            // Init plugin from the props
            FuncExecutorHelper.Execute(InitDefaultSymbologies);
        }

        #region Methods used by scanning business
        public override bool ConnectToDecoder()
        {
            InternalInitScanner();
            return true;
        }

        public override bool DisconnectFromDecoder()
        {
            InternalDeinitScanner();
            return true;
        }

        private void InternalInitScanner()
        {
            _scanner.Init();
        }

        private void InternalDeinitScanner()
        {
            _scanner.DeInit();
        }

        /// <summary>
        /// Writes each backed-up flag back as 1 or 0. Types without an enable code are skipped
        /// silently, and any other error is logged for that type alone, so one failure does not
        /// stop the rest.
        /// </summary>
        public override void RestoreSymbologySettings()
        {
            if (_backuped.Count == 0)
                return;

            FuncExecutorHelper.Execute(() =>
            {
                SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
                    System.Threading.Thread.Sleep(100);
                    foreach (KeyValuePair<BarcodeType, bool> pair in _backuped)
                    {
                        try
                        {
                            serviceSetting.SetValue(CodeIds.TypeToEnableCode(pair.Key), pair.Value ? 1 : 0);
                        }
                        catch (NotSupportedException)
                        {
                        }
                        catch (Exception e)
                        {
                            Log.Write("Ошибка восстановления состояния кодировки " + pair.Key, e);
                        }
                    }
            });

        }

        /// <summary>
        /// Walks every BarcodeType value and skips those TypeToEnableCode rejects. A type counts as
        /// enabled only when its setting reads back as the string "1"; any other value, including
        /// null, counts as disabled. Ean128 and Gs1_128 share an enable code, so both read the same
        /// property.
        /// </summary>
        public override void BackupSymbologySettings()
        {
            FuncExecutorHelper.Execute(() =>
            {
                SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
                    System.Threading.Thread.Sleep(100);

                    BarcodeType[] values = (BarcodeType[])Enum.GetValues(typeof(BarcodeType));
                    foreach (BarcodeType type in values)
                    {
                        int id = 0;
                        try
                        {
                            id = CodeIds.TypeToEnableCode(type);
                        }
                        catch (NotSupportedException)
                        {
                            continue;
                        }

                        bool enabled = false;
                        string value = serviceSetting.GetStrValue(id);
                        if (value == "1")
                        {
                            enabled = true;
                        }

                        _backuped[type] = enabled;
                    }
            });
        }

        public override void EnableDefaultBarcodeTypes()
        {
            _scanner.EnableAllSymbologies();
        }

        public override void DisableBarcodeType(BarcodeType type)
        {
            FuncExecutorHelper.Execute(() =>
            {
                SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
                serviceSetting.SetValue(CodeIds.TypeToEnableCode(type), 0);
            });
        }

        /// <summary>
        /// With enableOnlyThis, everything is disabled first and the requested type is set to 1
        /// afterwards; in the other order the type would be switched off again.
        /// </summary>
        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            FuncExecutorHelper.Execute(() =>
            {
                if (enableOnlyThis)
                {
                    _scanner.DisableAllSymbologies();
                }

                SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
                serviceSetting.SetValue(CodeIds.TypeToEnableCode(type), 1);
            });
        }

        private void SwitchKeyAndToast()
        {
            SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
            serviceSetting.SetValue(PropertyID.ScankeyEnable, 0);
            serviceSetting.SetValue(PropertyID.ToastmsgEnable, 0);
        }

        private void InitDefaultSymbologies()
        {
            SDKWrapper.IServiceSetting serviceSetting = CreateSetting();
            System.Threading.Thread.Sleep(500);
            var prefs = PreferenceManager.GetDefaultSharedPreferences(context);
            string firstrun = prefs.GetString("firstrun", "");

            // Defaults are written only while the stored flag is not "false". On a first launch
            // the preference is missing and reads as "", so the nine properties below are set; the
            // flag saved afterwards makes later launches skip them.
            if (firstrun != "false")
            {
                // TO16 is the same 256 shift used in CodeIds' enable table, so EAN8 * TO16 = 2816
                // equals TypeToEnableCode(Ean8). The EXT lines give 12545, 12546 and 12547.
                serviceSetting.SetValue(CodeIds.EAN8 * TO16, 1);
                serviceSetting.SetValue(CodeIds.EAN13 * TO16, 1);
                serviceSetting.SetValue(CodeIds.CODE128 * TO16, 1);
                serviceSetting.SetValue(CodeIds.EXT * TO16 + 1, 1);
                serviceSetting.SetValue(CodeIds.EXT * TO16 + 2, 1);
                serviceSetting.SetValue(CodeIds.EXT * TO16 + 3, 1);
                serviceSetting.SetValue(CodeIds.PDF417 * TO16, 1);
                serviceSetting.SetValue(CodeIds.DATAMATRIX * TO16, 1);
                serviceSetting.SetValue(CodeIds.QRCODE * TO16, 1);
            }

            ISharedPreferencesEditor editor = prefs.Edit();
            editor.PutString("firstrun", "false");
            editor.Commit();
        }


        public override bool IsTurnedOn
        {
            get
            {
                return _scanner != null && _scanner.IsEnabled && _scanner.Connected;
            }
        }

        public override bool IsSettingsAvailable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The NewTask flag is needed because context here is the service passed in by
        /// RaltariaService, and Android starts an activity from a non-activity context only with
        /// that flag.
        /// </summary>
        public override void ShowSettings()
        {
            var intent = new Intent("android.settings.BARCODE_SETTINGS");
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        #endregion

        public override void TurnOff()
        {
            _scanner.TurnOff();
        }

        public override void TurnOn()
        {
            _scanner.TurnOn(this.context);
        }

        /// <summary>
        /// TurnOff runs before the result is forwarded, so no further decoding starts until the
        /// host calls TurnOn again. For example, code id 10 reaches OnScan as Ean13.
        /// </summary>
        internal void DoOnScan(string text, int codeID)
        {
            TurnOff();
            base.OnScan(text, CodeIds.CodeToType(codeID));
        }

        private const int TO16 = 256;

        /// <summary>
        /// A scanner key-down is consumed, and decoding starts only for the first event of a press.
        /// </summary>
        protected override void OnGlobalKeyDown(View.KeyEventArgs e)
        {
            if (!isScannerKey(e.KeyCode))
                return;

            e.Handled = true;

            if (!_scanning)
            {
                _scanner.StartScanning();
                _scanning = true;
            }
        }

        /// <summary>
        /// Every scanner key-up stops decoding and clears _scanning, whether or not decoding was
        /// running.
        /// </summary>
        protected override void OnGlobalKeyUp(View.KeyEventArgs e)
        {
            if (!isScannerKey(e.KeyCode))
                return;

            e.Handled = true;

            _scanner.StopScanning();
            _scanning = false;
        }

        /// <summary>
        /// Matches the raw key codes 264, 265, 266 and 269 cast to Keycode.
        /// </summary>
        private bool isScannerKey(Keycode keyCode)
        {
            return keyCode == (Keycode)265 || keyCode == (Keycode)266 ||
                    keyCode == (Keycode)264 || keyCode == (Keycode)265 || keyCode == (Keycode)269;
        }
    }
}
