/*
 * Wraps the vendor BarcodeManager behind IBarcodeManager. The wrapper registers itself as the
 * vendor listener and relays each event to the single IEventListener given to AddListener,
 * unpacking BarcodeData into text and code id. Init, Deinit, StartDecode and StopDecode catch and
 * log any exception, so callers never see those failures; the symbology and listener methods let
 * exceptions through.
 */
using System;
using Java.Lang;
using Android.Content;

using Cleverence;
using Com.Raltaria.Scannersdk;
using Android.Views;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    /// <summary>
    /// Обертка над Raltaria BarcodeManager класом с поддержкой Mono.
    /// </summary> 
    public class FreyGliderBarcodeManager : Java.Lang.Object, IBarcodeManager, Com.Raltaria.Scannersdk.IEventListener
    {
        /// <summary>
        /// Vendor manager created in the constructor from the given context and kept for the
        /// wrapper's lifetime.
        /// </summary>
        private BarcodeManager _manager;
        private Context _context;
        /// <summary>
        /// Only one listener is held: AddListener replaces it and RemoveListener clears it, after
        /// which every event is dropped by the null checks below.
        /// </summary>
        private IEventListener _eventListener;

        #region Методы

        public FreyGliderBarcodeManager(Context context)
        {
            this._context = context;
            _manager = new BarcodeManager(_context);
        }

        /// <summary>
        /// Добавить слушателя.
        /// </summary>
        /// <param name="eventListner">Слушатель</param>
        public void AddListener(IEventListener eventListner)
        {
            // The listener is stored before registering with the vendor, so an event raised right
            // after registration already finds it.
            this._eventListener = eventListner;
            _manager.AddListener(this);
        }

        /// <summary>
        /// Отсоединить драйвер.
        /// </summary>
        public void Deinit()
        {
            try
            {
                _manager.Deinit();
            }
            catch(System.Exception e)
            {
                Log.Write("Failed to Deinit", e);
            }
        }

        /// <summary>
        /// Запретить декодирование всех видов штрихкодов.
        /// </summary>
        public void DisableAllSymbologies()
        {
            // There is no try here, unlike Init and the decode calls, so vendor exceptions reach
            // the caller.
            _manager.DisableAllSymbologies();
        }

        /// <summary>
        /// Разрешить декодирование всех видов штрихкодов.
        /// </summary>
        public void EnableAllSymbologies()
        {
            _manager.EnableAllSymbologies();
        }

        /// <summary>
        /// Запустить драйвер в работу, и активировать устройство сканирования.
        /// </summary>
        public void Init()
        {
            try
            {
                _manager.Init();
            }
            catch (System.Exception e)
            {
                Log.Write("Failed to Init", e);
            }
        }

        /// <summary>
        /// Удалить слушателя.
        /// </summary>
        public void RemoveListener()
        {
            // Clearing the field first means events are dropped even if the vendor call still
            // delivers one.
            this._eventListener = null;
            _manager.RemoveListener();
        }

        /// <summary>
        /// Запустить сканирование ШК.
        /// </summary>
        public void StartDecode()
        {
            try
            {
                _manager.StartDecode();
            }
            catch (System.Exception e)
            {
                Log.Write("Failed to StartDecode", e);
            }
        }

        /// <summary>
        /// Остановить сканирование ШК.
        /// </summary>
        public void StopDecode()
        {
            try
            {
                _manager.StopDecode();
            }
            catch (System.Exception e)
            {
                Log.Write("Failed to StopDecode", e);
            }
        }

        #endregion

        #region Реализация IEventListener
        public void OnConnect()
        {
            if (this._eventListener != null)
                this._eventListener.OnConnect();
        }

        public void OnDisconnect()
        {
            if (this._eventListener != null)
                this._eventListener.OnDisconnect();
        }

        /// <summary>
        /// Passes Text and CodeID on separately; ScannerObject later maps the id through
        /// CodeIds.CodeToType.
        /// </summary>
        public void OnReadData(BarcodeData p0)
        {
            if (this._eventListener != null)
                this._eventListener.OnReadData(p0.Text, p0.CodeID);
        }

        public void OnStart()
        {
            if (this._eventListener != null)
                this._eventListener.OnStart();
        }

        public void OnStop()
        {
            if (this._eventListener != null)
                this._eventListener.OnStop();
        }

        /// <summary>
        /// Relayed like the other events; ScannerObject stops decoding on it.
        /// </summary>
        public void OnTimeout()
        {
            if (this._eventListener != null)
                this._eventListener.OnTimeout();
        }
        #endregion

    }
}
