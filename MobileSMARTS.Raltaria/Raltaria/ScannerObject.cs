/*
 * Sits between Raltaria2DScanner and the model-specific barcode manager: it creates the manager,
 * registers itself as its listener, and tracks connection, enabled and reading state. Decoding
 * starts only after TurnOn has set the enabled flag. StartScanning and StopScanning check _reading
 * under a lock on the manager, so each start gets at most one stop. A read stops decoding and
 * hands the text and code id back to Raltaria2DScanner.DoOnScan.
 */
using System;
using Java.Lang;
using Android.Content;
using Android.Media;

using Cleverence;
using Com.Raltaria.Scannersdk;
using MobileSMARTS.Raltaria.Raltaria.SDKWrapper;
using Cleverence.Barcoding;

namespace MobileSMARTS.Raltaria.Raltaria
{
	/// <summary>
	/// Класс, отвечающий за работу с библиотекой кодера единичного измерения Raltaria.
	/// </summary>
    public class ScannerObject : Java.Lang.Object, SDKWrapper.IEventListener
    {
        Raltaria2DScanner _bitatec2DScanner;
        Context _context;
		bool _connected = false;

		/// <summary>
		/// Null until the constructor's executor call has created it. While it is null, the
		/// symbology and scanning methods do nothing, and Init's calls throw and are logged.
		/// </summary>
		private SDKWrapper.IBarcodeManager _barcodeManager = null;

		/// <summary>
		/// True while StartDecode has been called without a matching StopDecode.
		/// </summary>
		private bool _reading = false;
	    private bool _scannerEnabled = false;

        public ScannerObject(Raltaria2DScanner bitatec2DScanner, Context theContext)
        {
            _context = theContext;
            _bitatec2DScanner = bitatec2DScanner;
			FuncExecutorHelper.Execute(() =>
			{
				if (RaltariaService.Model == FreyModel.et5001)
				{
					_barcodeManager = new SDKWrapper.FreyGliderBarcodeManager(_context);
				}
				else
				{
					_barcodeManager = new SDKWrapper.FreyMasterBarcodeManager(_context);
				}
			}, 10000);

            // Init runs here and again each time Raltaria2DScanner.ConnectToDecoder is called.
            Init();
        }

        internal void Init()
        {
            try
            {
                Log.LogCat("Inner Init", "BTT");

                // The listener is registered before Init so that connection events raised by Init
                // reach OnConnect.
                _barcodeManager.AddListener(this);
                _barcodeManager.Init();

                Log.LogCat("Inner Init Done", "BTT");
            }
            catch (System.Exception e)
            {
                Log.Write("Error in inner Init", e);
            }

        }

        internal void DeInit()
        {
            try
            {
                Log.LogCat("Inner Init", "BTT");

                // The listener is removed before Deinit, so events the vendor raises during Deinit
                // do not reach this object.
                _barcodeManager.RemoveListener();
                _barcodeManager.Deinit();

                Log.LogCat("Inner Init Done", "BTT");
            }
            catch (System.Exception e)
            {
                Log.Write("Error in  DeInit");
                Log.Write(e);
            }

        }


        public void OnConnect()
        {
            _connected = true;
        }

        public void OnDisconnect()
        {
            _connected = false;
        }

		public bool Connected
		{
			get { return _connected; }
		}

		public bool IsEnabled
		{
			get { return _scannerEnabled; }
		}

		public void EnableAllSymbologies()
		{
			if (_barcodeManager == null)
				return;

			_barcodeManager.EnableAllSymbologies();
		}

		public void DisableAllSymbologies()
		{
			if (_barcodeManager == null)
				return;

			_barcodeManager.DisableAllSymbologies();
		}

		/// <summary>
		/// Decoding is stopped before the result is passed on. DoOnScan then calls TurnOff, whose
		/// StopScanning finds _reading already false and skips StopDecode.
		/// </summary>
		public void OnReadData(string barcode, int barcodeType)
        {
            this.StopScanning();
			Log.LogCat(string.Format("ScannerObject read {0}{1}", barcode, CodeIds.CodeToType(barcodeType)), "BTT:inner");
            _bitatec2DScanner.DoOnScan(barcode, barcodeType);
        }

        /// <summary>
        /// Вызывается Raltaria2DScanner.TurnOn. Здесь включается энжин.
        /// </summary>
        /// <param name="context"></param>
        internal void TurnOn(Context context)
        {
            this._scannerEnabled = true;
        }

        /// <summary>
        /// Вызывается Raltaria2DScanner.OnGlobalKeyDown. Здесь стартуется сканирование.
        /// </summary>
        internal void StartScanning()
        {
			if (!this._scannerEnabled)
				return;

			if (_barcodeManager != null)
			{
				// Locking the manager keeps the _reading check and the decode call together, so
				// two callers cannot both start or both stop.
				lock (_barcodeManager)
				{
					if (!_reading)
					{
						Log.LogCat("start decoding", "BTT:inner");
						_barcodeManager.StartDecode();
						_reading = true;
					}
				}
			}
        }

        /// <summary>
        /// Останавливает сканирование.
        /// </summary>
        internal void StopScanning()
        {
			// While disabled this returns early; TurnOff has already stopped any decoding.
			if (!this._scannerEnabled)
				return;

			if (_barcodeManager != null)
			{
				lock (_barcodeManager)
				{
					if (_reading)
					{
						_barcodeManager.StopDecode();
						_reading = false;
					}
				}
			}
        }

        internal void TurnOff()
        {
			// Decoding in progress is stopped first, as StopScanning does nothing once the flag is
			// cleared.
			this.StopScanning();
			this._scannerEnabled = false;
        }



        public void OnStart()
        {
            Log.LogCat("OnStart", "BTT");
        }

        public void OnStop()
        {
            Log.LogCat("OnStop", "BTT");
        }

        /// <summary>
        /// Stopping on timeout clears _reading, so a later StartScanning can start decoding again.
        /// </summary>
        public void OnTimeout()
        {
            Log.LogCat("OnTimeout", "BTT");
            this.StopScanning();

        }

    }
}
