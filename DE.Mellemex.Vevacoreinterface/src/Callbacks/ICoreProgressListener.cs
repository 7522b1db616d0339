/*
 * Exposes a Java progress callback to .NET, so that one managed object receives both integer
 * progress updates and error reports. Register binds each method to its Java name and JNI
 * signature, and the handlers are looked up on the named invoker type.
 */
using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface.Callbacks
{
    [global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/callbacks/CoreProgressListener", "", "DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListenerInvoker")]
    public partial interface ICoreProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
	    /// <summary>
	    /// The cause is declared non-nullable, while the accompanying message may be null.
	    /// </summary>
	    [global::Android.Runtime.Register ("onError", "(Lde/mellemex/vevacoreinterface/model/CoreError;Ljava/lang/String;)V", "GetOnError_Lde_mellemex_vevacoreinterface_model_CoreError_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListenerInvoker, XamarinDependency.LibraryBindings")]
	    void OnError (global::DE.Mellemex.Vevacoreinterface.Model.CoreError cause, string? msg);

	    /// <summary>
	    /// Progress arrives as a plain Java int, and nothing at this level limits its range.
	    /// </summary>
	    [global::Android.Runtime.Register ("onProgressUpdate", "(I)V", "GetOnProgressUpdate_IHandler:DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListenerInvoker, XamarinDependency.LibraryBindings")]
	    void OnProgressUpdate (int progress);
    }
}
