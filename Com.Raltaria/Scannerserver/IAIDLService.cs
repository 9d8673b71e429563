using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;
using System.Collections;

namespace Com.Raltaria.Scannerserver
{
    /// <summary>
    /// Register binds this interface to the Java type by its JNI name; the third argument names the
    /// invoker class that wraps Java objects returned as this interface, so that type must exist
    /// under exactly this name. Every method's connector string points at a handler on that same
    /// invoker in the DraleRa assembly, so renaming the invoker or the assembly breaks every
    /// method registration in the interface. Method names and JNI signatures such as "(II)V" must
    /// match the Java interface exactly, or the native lookup fails at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/raltaria/scannerserver/IAIDLService", "", "Com.Raltaria.Scannerserver.IAIDLServiceInvoker")]
    public interface IAIDLService : global::Android.OS.IInterface
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='Deinit' and count(parameter)=0]"
        [Register("Deinit", "()V", "GetDeinitHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void Deinit();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='Init' and count(parameter)=0]"
        [Register("Init", "()V", "GetInitHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void Init();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StartDecode' and count(parameter)=0]"
        [Register("StartDecode", "()V", "GetStartDecodeHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void StartDecode();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StartTriger' and count(parameter)=0]"
        [Register("StartTriger", "()V", "GetStartTrigerHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void StartTriger();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StopDecode' and count(parameter)=0]"
        [Register("StopDecode", "()V", "GetStopDecodeHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void StopDecode();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='StopTriger' and count(parameter)=0]"
        [Register("StopTriger", "()V", "GetStopTrigerHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void StopTriger();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("force_original", "(Z)V", "GetForce_original_ZHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void Force_original(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        int Getproperty_directly(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='getMap' and count(parameter)=0]"
        IDictionary Map {
            // The Register attribute sits on the getter rather than on the property, because the
            // Java method is getMap. Its JNI return type is java.util.Map, which surfaces here as
            // a non-generic IDictionary, so keys and values come back untyped and must be cast by
            // the caller.
            [Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
        [Register("registerClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void RegisterClient(global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setDefaultParameters_directly' and count(parameter)=0]"
        [Register("setDefaultParameters_directly", "()I", "GetSetDefaultParameters_directlyHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        int SetDefaultParameters_directly();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setproperty", "(II)V", "GetSetproperty_IIHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void Setproperty(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void SetpropertyStr(int p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void Setproperty_directly(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.raltaria.scannerserver']/interface[@name='IAIDLService']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.raltaria.scannerserver.IAIDLeventCallback']]"
        [Register("unregisterClient", "(Lcom/raltaria/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_raltaria_scannerserver_IAIDLeventCallback_Handler:Com.Raltaria.Scannerserver.IAIDLServiceInvoker, DraleRa")]
        void UnregisterClient(global::Com.Raltaria.Scannerserver.IAIDLeventCallback p0);
    }
}
