/*
 * Runs a delegate on the calling thread and, if it throws, logs the exception and runs it again by
 * posting it to the Android main looper. The posted call can be awaited through a ManualResetEvent
 * that the posted delegate sets after running.
 */
using Cleverence;
using System.Threading;
using Android.OS;

namespace MobileSMARTS.Raltaria
{

    public static class FuncExecutorHelper
    {

        /// <summary>
        /// Returns true when the direct call succeeds; otherwise returns ExecuteInMainLooper's
        /// result.
        /// </summary>
        public static bool Execute(System.Action action, int timeout = 0)
        {
            try
            {
                action();
                return true;
            }
            catch (System.Exception e)
            {
                Cleverence.Log.Write("Looper walkaround", e);

                return ExecuteInMainLooper(action, timeout);
            }
        }

        public static bool ExecuteInMainLooper(System.Action action, int timeout = 0)
        {
            ManualResetEvent mre = null;
            // The event exists only when a wait is requested; with timeout 0 the call returns true
            // at once.
            if (timeout != 0)
                mre = new ManualResetEvent(false);

            try
            {
                using (Handler h = new Handler(Android.OS.Looper.MainLooper))
                {
                    h.Post
                    (
                        () =>
                        {
                            try
                            {
                                action();
                            }
                            catch (System.Exception e)
                            {
                                Log.Write("Failed to call function in main looper thread", e, Log.LogType.Error);
                            }
                            // Set after the catch, so a failing action still releases the waiting
                            // thread and WaitOne reports true.
                            mre?.Set();
                        }
                    );
                }

                // -1 waits without limit; with timeout 500, WaitOne returns false if the main
                // thread has not run the action within 500 ms.
                if (timeout == -1)
                    return mre.WaitOne();
                else if (timeout > 0)
                    return mre.WaitOne(timeout);

                return true;
            }
            finally
            {
                // An event whose action has not run yet is left to the collector, as the action
                // still sets it.
                if (mre != null && mre.WaitOne(0))
                    mre.Dispose();
            }
        }

    }

}
