using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DE.Mellemex.Vevacoreinterface
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']"
    [Register ("de/mellemex/vevacoreinterface/CoreDataTransferService", "", "DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker")]
    public interface ICoreDataTransferService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']/method[@name='importTargetData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("importTargetData", "(Ljava/lang/String;)Ljava/util/List;", "GetImportTargetData_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker, XamarinDependency.LibraryBindings")]
        IList<DE.Mellemex.Vevacoreinterface.Model.CoreTarget>? ImportTargetData (string? targetFilePath);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']/method[@name='readE4X1ProjectInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("readE4X1ProjectInfo", "(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreE4X1ProjectInfo;", "GetReadE4X1ProjectInfo_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker, XamarinDependency.LibraryBindings")]
        DE.Mellemex.Vevacoreinterface.Model.CoreE4X1ProjectInfo? ReadE4X1ProjectInfo (string? projectFilePath);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']/method[@name='setBaseWorkingDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setBaseWorkingDirectory", "(Ljava/lang/String;)V", "GetSetBaseWorkingDirectory_Ljava_lang_String_Handler:DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker, XamarinDependency.LibraryBindings")]
        void SetBaseWorkingDirectory (string? workingDirectory);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']/method[@name='transformE4XToLegacyFormat' and count(parameter)=2 and parameter[1][@type='de.mellemex.vevacoreinterface.model.TransformE4XToLegacyParameters'] and parameter[2][@type='de.mellemex.vevacoreinterface.callbacks.CoreProgressListener']]"
        [Register ("transformE4XToLegacyFormat", "(Lde/mellemex/vevacoreinterface/model/TransformE4XToLegacyParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;", "GetTransformE4XToLegacyFormat_Lde_mellemex_vevacoreinterface_model_TransformE4XToLegacyParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Handler:DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker, XamarinDependency.LibraryBindings")]
        DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask? TransformE4XToLegacyFormat (DE.Mellemex.Vevacoreinterface.Model.TransformE4XToLegacyParameters? parameters, DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? progressListener);

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface']/interface[@name='CoreDataTransferService']/method[@name='transformEVA2000ProjectToE4X' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='de.mellemex.vevacoreinterface.callbacks.CoreProgressListener']]"
        [Register ("transformEVA2000ProjectToE4X", "(Ljava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;", "GetTransformEVA2000ProjectToE4X_Ljava_lang_String_Ljava_lang_String_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Handler:DE.Mellemex.Vevacoreinterface.ICoreDataTransferServiceInvoker, XamarinDependency.LibraryBindings")]
        DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask? TransformEVA2000ProjectToE4X (string? inputProjectFilePath, string? e4xOutputDir, DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? progressListener);
    }
}
