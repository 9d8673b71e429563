using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;

namespace Com.Raltaria.Scannerserver
{
    /// <summary>
    /// Java code calls these methods through the callback interface, so a managed implementation
    /// needs a Java peer; deriving from Java.Lang.Object supplies one. The connector names the
    /// invoker type, which must exist under this name in DraleRa. The JNI signature of onReadData,
    /// "(Ljava/lang/String;I[B)V", fixes the parameter order as string, int, then byte array.
    /// Changing that order or any parameter type stops the Java side from finding the method.
    /// </summary>
    [global::Android.Runtime.Register("com/raltaria/scannerserver/IAIDLeventCallback", "", "Com.Raltaria.Scannerserver.IAIDLeventCallbackInvoker")]
    public interface IAIDLeventCallback : global::Android.OS.IInterface
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLeventCallback']/method[@name='onReadData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register("onReadData", "(Ljava/lang/String;I[B)V", "GetOnReadData_Ljava_lang_String_IarrayBHandler:Com.Raltaria.Scannerserver.IAIDLeventCallbackInvoker, DraleRa")]
        void OnReadData(string p0, int p1, byte[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLeventCallback']/method[@name='onStart' and count(parameter)=0]"
        [Register("onStart", "()V", "GetOnStartHandler:Com.Raltaria.Scannerserver.IAIDLeventCallbackInvoker, DraleRa")]
        void OnStart();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLeventCallback']/method[@name='onStop' and count(parameter)=0]"
        [Register("onStop", "()V", "GetOnStopHandler:Com.Raltaria.Scannerserver.IAIDLeventCallbackInvoker, DraleRa")]
        void OnStop();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLeventCallback']/method[@name='onTimeout' and count(parameter)=0]"
        [Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Raltaria.Scannerserver.IAIDLeventCallbackInvoker, DraleRa")]
        void OnTimeout();
    }
}
