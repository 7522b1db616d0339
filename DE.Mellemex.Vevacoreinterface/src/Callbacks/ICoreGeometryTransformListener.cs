/*
 * Exposes a Java callback interface to .NET so that a managed object can receive one transformed
 * geometry. The Register attribute links the interface to its Java type and to an invoker class
 * that wraps Java-side implementations.
 */
using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface.Callbacks
{
    [global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/callbacks/CoreGeometryTransformListener", "", "DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListenerInvoker")]
    public partial interface ICoreGeometryTransformListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
	    /// <summary>
	    /// The JNI signature takes one geometry object and returns void. The argument is declared
	    /// nullable, so implementations should handle null.
	    /// </summary>
	    [global::Android.Runtime.Register ("onResult", "(Lde/mellemex/vevacoreinterface/model/TransformedGeometry;)V", "GetOnResult_Lde_mellemex_vevacoreinterface_model_TransformedGeometry_Handler:DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListenerInvoker, XamarinDependency.LibraryBindings")]
	    void OnResult (global::DE.Mellemex.Vevacoreinterface.Model.TransformedGeometry? geometry);
    }
}
