using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface.Callbacks
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='de.mellemex.vevacoreinterface.callbacks']/interface[@name='CoreEstimatedTimeListener']"
    [Register ("de/mellemex/vevacoreinterface/callbacks/CoreEstimatedTimeListener", "", "DE.Mellemex.Vevacoreinterface.Callbacks.ICoreEstimatedTimeListenerInvoker")]
    public interface ICoreEstimatedTimeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.callbacks']/interface[@name='CoreEstimatedTimeListener']/method[@name='onEstimationChanged' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("onEstimationChanged", "(J)V", "GetOnEstimationChanged_JHandler:DE.Mellemex.Vevacoreinterface.Callbacks.ICoreEstimatedTimeListenerInvoker, XamarinDependency.LibraryBindings")]
        void OnEstimationChanged (long seconds);
    }
}
