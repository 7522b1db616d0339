/*
 * Exposes a Java geodesy service to C# as a binding interface: the type-level Register attribute
 * maps it to the Java interface de/mellemex/vevacoreinterface/CoreGeoService, and
 * ICoreGeoServiceInvoker wraps Java objects that implement it. Each member's Register attribute
 * gives the Java method name, its JNI signature and a connector handler on that invoker in
 * XamarinDependency.LibraryBindings. The members cover reading geodesy metadata, converting a
 * geographic point to an MGRS string, converting a project-space 3D point to a geographic point
 * relative to a reference point, and setting a base working directory. Geometry transformation
 * returns a CoreTask and reports through separate progress and result listeners instead of
 * returning the result directly. Every parameter and return type is marked nullable.
 */
using System;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']"
    [Register ("de/mellemex/vevacoreinterface/CoreGeoService", "", "DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker")]
    public interface ICoreGeoService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']/method[@name='getGeodesyMetaData' and count(parameter)=0]"
        DE.Mellemex.Vevacoreinterface.Model.GeoDesyMetaData? GeodesyMetaData {
            // The Java getter getGeodesyMetaData surfaces in C# as the read-only property
            // GeodesyMetaData, so the Register attribute sits on the get accessor. The signature
            // ()L…GeoDesyMetaData; means a Java method with no arguments that returns one object
            // reference. If this string stops matching the Java method, the runtime lookup of the
            // method fails. GetGetGeodesyMetaDataHandler is the static connector the binding
            // resolves on ICoreGeoServiceInvoker.
            [Register ("getGeodesyMetaData", "()Lde/mellemex/vevacoreinterface/model/GeoDesyMetaData;", "GetGetGeodesyMetaDataHandler:DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker, XamarinDependency.LibraryBindings")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']/method[@name='convertGeoToMGRS' and count(parameter)=1 and parameter[1][@type='de.mellemex.vevacoreinterface.model.CoreGeoPoint']]"
        [Register ("convertGeoToMGRS", "(Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;)Ljava/lang/String;", "GetConvertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_Handler:DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker, XamarinDependency.LibraryBindings")]
        string? ConvertGeoToMGRS (DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? geoPoint);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']/method[@name='convertProjectToGeo' and count(parameter)=2 and parameter[1][@type='de.mellemex.vevacoreinterface.model.CorePoint3D'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreGeoPoint']]"
        [Register ("convertProjectToGeo", "(Lde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;)Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "GetConvertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_Handler:DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker, XamarinDependency.LibraryBindings")]
        DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? ConvertProjectToGeo (DE.Mellemex.Vevacoreinterface.Model.CorePoint3D? input, DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? projectRefPoint);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']/method[@name='setBaseWorkingDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setBaseWorkingDirectory", "(Ljava/lang/String;)V", "GetSetBaseWorkingDirectory_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker, XamarinDependency.LibraryBindings")]
        void SetBaseWorkingDirectory (string? workingDirectory);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreGeoService']/method[@name='transformGeometry' and count(parameter)=3 and parameter[1][@type='de.mellemex.vevacoreinterface.model.TransformGeometryParameters'] and parameter[2][@type='de.mellemex.vevacoreinterface.callbacks.CoreProgressListener'] and parameter[3][@type='de.mellemex.vevacoreinterface.callbacks.CoreGeometryTransformListener']]"
        [Register ("transformGeometry", "(Lde/mellemex/vevacoreinterface/model/TransformGeometryParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;Lde/mellemex/vevacoreinterface/callbacks/CoreGeometryTransformListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;", "GetTransformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_Handler:DE.Mellemex.Vevacoreinterface.ICoreGeoServiceInvoker, XamarinDependency.LibraryBindings")]
        DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask? TransformGeometry (DE.Mellemex.Vevacoreinterface.Model.TransformGeometryParameters? parameters, DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? progressListener, DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListener? resultListener);
    }
}
