/*
 * Wraps the SDK BarcodeManager behind IBarcodeManager and relays its events to one IEventListener.
 * The constructor creates the SDK manager. AddListener stores the listener and registers this
 * object with the SDK as its event sink. Each SDK callback is re-posted through a Handler after a
 * short delay, and the listener's matching method runs then. Init, Deinit, StartDecode and
 * StopDecode catch SDK exceptions and log them. The symbology calls and listener registration let
 * exceptions through.
 */
using Android.Content;
using Android.OS;
using Java.Lang;
using Com.Extsdk.Scannersdk;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    public class FreyMasterBarcodeManager : Java.Lang.Object, IBarcodeManager, Com.Extsdk.Scannersdk.IEventListener
    {
        private BarcodeManager _manager;
        private Context _context;
        private IEventListener _eventListener;
        /// <summary>
        /// Created with no looper argument, so it posts to the looper of the thread that constructs
        /// this object. Constructing it on a thread without a looper throws.
        /// </summary>
        private Handler _delayHandler = new Handler();

        /// <summary>
        /// Delay in milliseconds for PostDelayed. With 25, an SDK event reaches the listener at
        /// least 25 ms later, on the handler's thread.
        /// </summary>
        int DEFAULT_TIMEOUT = 25;
        public FreyMasterBarcodeManager(Context context)
        {
            _context = context;
            _manager = new BarcodeManager(_context);
        }

        /// <summary>
        /// Only one listener is held, so a second call replaces the first. This object is
        /// registered with the SDK manager again on each call.
        /// </summary>
        public void AddListener(IEventListener eventListner)
        {
            _eventListener = eventListner;
            _manager.AddListener(this);
        }

        public void Deinit()
        {
            try 
            {
                _manager.Deinit(); 
            } 
            catch (System.Exception e) 
            {
                Cleverence.Log.Write("Failed to Deinit", e);
            }
        }

        public void DisableAllSymbologies()
        {
            _manager.DisableAllSymbologies();
        }

        public void EnableAllSymbologies()
        {
            _manager.EnableAllSymbologies();
        }

        /// <summary>
        /// Exceptions from the SDK are logged and not rethrown, so a failed Init gives the caller
        /// no error.
        /// </summary>
        public void Init()
        {
            try
            {
                _manager.Init(); 
            }
            catch (System.Exception e)
            {
                Cleverence.Log.Write("Failed to Init", e);
            }
        }

        /// <summary>
        /// The stored listener is cleared before the SDK registration is removed. Actions already
        /// posted still run, because each one keeps its own listener.
        /// </summary>
        public void RemoveListener()
        {
            _eventListener = null;
            _manager.RemoveListener();
        }

        public void StartDecode()
        {
            try
            {
                _manager.StartDecode();
            }
            catch (System.Exception e)
            {
                Cleverence.Log.Write("Failed to StartDecode", e);
            }
        }

        public void StopDecode()
        {
            try
            {
                _manager.StopDecode();
            }
            catch (System.Exception e)
            {
                Cleverence.Log.Write("Failed to StopDecode", e);
            }
        }

        #region Events
        public void OnConnect()
        {
            // The listener is taken when the event is posted, so a RemoveListener in between
            // does not leave the delayed action a null one.
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                   {
                       listener.OnConnect();
                   }, DEFAULT_TIMEOUT);
            }

        }

        public void OnDisconnect()
        {
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                   {
                       listener.OnDisconnect();
                   }, DEFAULT_TIMEOUT);
            }
        }

        /// <summary>
        /// Only the barcode text and its CodeID are passed on. p0 is read when the delayed action
        /// runs, not when the event arrives.
        /// </summary>
        public void OnReadData(BarcodeData p0)
        {
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                {
                    listener.OnReadData(p0.Text, p0.CodeID);
                }, DEFAULT_TIMEOUT);
            }
        }

        public void OnStart()
        {
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                {
                    listener.OnStart();
                }, DEFAULT_TIMEOUT);
            }
        }

        public void OnStop()
        {
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                {
                    listener.OnStop();
                }, DEFAULT_TIMEOUT);
            }
        }

        public void OnTimeout()
        {
            IEventListener listener = _eventListener;
            if (listener != null)
            {
                _delayHandler.PostDelayed(() =>
                {
                    listener.OnTimeout();
                }, DEFAULT_TIMEOUT);
            }
        }

        #endregion
    }
}
