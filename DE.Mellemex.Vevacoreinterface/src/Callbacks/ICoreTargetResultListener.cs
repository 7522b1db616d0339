/*
 * Exposes a Java callback to .NET that delivers a whole batch of targets in a single call. The
 * Java List is presented to managed code as an IList of target models.
 */
using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface.Callbacks
{
    [global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/callbacks/CoreTargetResultListener", "", "DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListenerInvoker")]
    public partial interface ICoreTargetResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
	    /// <summary>
	    /// The Java side passes a java.util.List. Unlike the other callbacks' geometry and message
	    /// arguments, this parameter is not marked nullable.
	    /// </summary>
	    [global::Android.Runtime.Register ("onResult", "(Ljava/util/List;)V", "GetOnResult_Ljava_util_List_Handler:DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListenerInvoker, XamarinDependency.LibraryBindings")]
	    void OnResult (global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTarget> targets);
    }
}
