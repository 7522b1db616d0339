/*
 * Binds the Java interface CoreInitService to C#. It exposes the list of available sensors as a
 * read-only property and provides a method to set a base working directory. Calls on Java-side
 * instances go through ICoreInitServiceInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreInitService']"
    [Register ("de/mellemex/vevacoreinterface/CoreInitService", "", "DE.Mellemex.Vevacoreinterface.ICoreInitServiceInvoker")]
    public interface ICoreInitService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreInitService']/method[@name='getSensors' and count(parameter)=0]"
        IList<DE.Mellemex.Vevacoreinterface.Model.CoreSensor>? Sensors {
            // The JNI signature returns a raw java.util.List, because Java generics are erased.
            // The CoreSensor element type therefore exists only in the managed IList declaration,
            // not in the signature.
            [Register ("getSensors", "()Ljava/util/List;", "GetGetSensorsHandler:DE.Mellemex.Vevacoreinterface.ICoreInitServiceInvoker, XamarinDependency.LibraryBindings")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreInitService']/method[@name='setBaseWorkingDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setBaseWorkingDirectory", "(Ljava/lang/String;)V", "GetSetBaseWorkingDirectory_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.ICoreInitServiceInvoker, XamarinDependency.LibraryBindings")]
        void SetBaseWorkingDirectory (string? workingDirectory);
    }
}
