/*
 * Wraps a Java TransformE4XToLegacyParameters object that gathers ten inputs under one Java
 * reference: project name, input and output paths, export format, an optional projection, software
 * name and version, scale values, CSV delimiter and decimal separator. The constructor converts
 * strings and the list into local references and passes wrapper objects by their existing handles.
 * It then has Java build and bind the object, and frees every temporary reference in a finally
 * block. Each property reads one value back through a nonvirtual JNI call on the shared _members
 * table, turning strings, wrapper objects and lists back into managed values. ProjectionMeta is
 * declared nullable in both the constructor and its property.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/TransformE4XToLegacyParameters", DoNotGenerateAcw=true)]
	public sealed class TransformE4XToLegacyParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Exposes this class's JNI handle in place of the base class_ref, resolved through
		/// _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table for any JNI access it makes on this
			// instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the handle and the
			// managed type always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to an existing object is handed to managed code; transfer
		/// decides who releases javaReference.
		/// </summary>
		internal TransformE4XToLegacyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static table is shared by every instance. The constructor and all ten getters look
		/// up their IDs in it by their __id strings.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/TransformE4XToLegacyParameters", typeof (TransformE4XToLegacyParameters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/constructor[@name='TransformE4XToLegacyParameters' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='de.mellemex.vevacoreinterface.model.CoreExportFormat'] and parameter[5][@type='de.mellemex.vevacoreinterface.model.ProjectionMeta'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List&lt;java.lang.Object>'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreExportFormat;Lde/mellemex/vevacoreinterface/model/ProjectionMeta;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TransformE4XToLegacyParameters (string projectName, string inputPath, string outputPath, global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat exportFormat, global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta? projectionMeta, string softwareName, string softwareVersion, global::System.Collections.Generic.IList<global::Java.Lang.Object> scaleValues, string csvDelimiter, string decimalSeparator)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a handle is already backed by a Java object, so
			// construction stops here instead of creating another.
			if (Handle != IntPtr.Zero)
				return;
			// Seven string local references and one list reference are created here, and each one
			// has a matching DeleteLocalRef in the finally block.
			global::System.IntPtr native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			global::System.IntPtr native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			global::System.IntPtr native_outputPath = global::Android.Runtime.JNIEnv.NewString (outputPath);
			global::System.IntPtr native_softwareName = global::Android.Runtime.JNIEnv.NewString (softwareName);
			global::System.IntPtr native_softwareVersion = global::Android.Runtime.JNIEnv.NewString (softwareVersion);
			// scaleValues is converted to a Java list of Objects; its position in the creation
			// order does not matter, because only its slot in __args counts.
			global::System.IntPtr native_scaleValues = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (scaleValues);
			global::System.IntPtr native_csvDelimiter = global::Android.Runtime.JNIEnv.NewString (csvDelimiter);
			global::System.IntPtr native_decimalSeparator = global::Android.Runtime.JNIEnv.NewString (decimalSeparator);
			try {
				// The signature lists String, String, String, CoreExportFormat, ProjectionMeta,
				// String, String, List, String, String and then V for void. For example,
				// scaleValues is the eighth entry, so it must sit at __args[7].
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreExportFormat;Lde/mellemex/vevacoreinterface/model/ProjectionMeta;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V";
				// Exactly ten slots on the stack, one per signature entry; a different count or
				// order would not match the constructor being looked up.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_projectName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_outputPath);
				// exportFormat is passed by its own handle, so it needs no local reference; a null
				// value becomes IntPtr.Zero.
				__args [3] = new global::Java.Interop.JniArgumentValue ((exportFormat == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) exportFormat).Handle);
				// The nullable projectionMeta is passed as IntPtr.Zero when absent, and Java then
				// receives null for that argument.
				__args [4] = new global::Java.Interop.JniArgumentValue ((projectionMeta == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) projectionMeta).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_softwareName);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_softwareVersion);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_scaleValues);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_csvDelimiter);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_decimalSeparator);
				// Creates the Java object and binds its reference to this wrapper before
				// FinishCreateInstance runs the constructor with the same ten arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Cleanup runs on success and on failure alike, releasing all eight temporary
				// references made above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_softwareName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_softwareVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scaleValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_csvDelimiter);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_decimalSeparator);
				// The three managed objects whose handles were passed stay reachable until after
				// the call, so their Java references cannot be released while Java is still using
				// them.
				global::System.GC.KeepAlive (exportFormat);
				global::System.GC.KeepAlive (projectionMeta);
				global::System.GC.KeepAlive (scaleValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getProjectName' and count(parameter)=0]"
		public unsafe string ProjectName {
			[global::Android.Runtime.Register ("getProjectName", "()Ljava/lang/String;", "")]
			get {
				// Method name plus "()Ljava/lang/String;", meaning no arguments and a String
				// result, used as the cache key in _members.
				const string __id = "getProjectName.()Ljava/lang/String;";
				try {
					// Nonvirtual invocation calls the getter exactly as declared on this Java
					// class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and releases the local
					// reference through TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getInputPath' and count(parameter)=0]"
		public unsafe string InputPath {
			[global::Android.Runtime.Register ("getInputPath", "()Ljava/lang/String;", "")]
			get {
				// Same lookup and conversion as ProjectName, keyed by getInputPath.
				const string __id = "getInputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getOutputPath' and count(parameter)=0]"
		public unsafe string OutputPath {
			[global::Android.Runtime.Register ("getOutputPath", "()Ljava/lang/String;", "")]
			get {
				// Reads the output path that the constructor passed as its third argument.
				const string __id = "getOutputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getExportFormat' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat ExportFormat {
			[global::Android.Runtime.Register ("getExportFormat", "()Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", "")]
			get {
				// The return type in the signature is the CoreExportFormat class, so the result is
				// an object reference rather than a string.
				const string __id = "getExportFormat.()Lde/mellemex/vevacoreinterface/model/CoreExportFormat;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject returns a managed CoreExportFormat wrapper for the returned
					// reference and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getProjectionMeta' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta? ProjectionMeta {
			[global::Android.Runtime.Register ("getProjectionMeta", "()Lde/mellemex/vevacoreinterface/model/ProjectionMeta;", "")]
			get {
				// Reads the optional projection that was passed as the fifth constructor argument.
				const string __id = "getProjectionMeta.()Lde/mellemex/vevacoreinterface/model/ProjectionMeta;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is typed nullable to match the constructor, which accepts a
					// missing projection.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getSoftwareName' and count(parameter)=0]"
		public unsafe string SoftwareName {
			[global::Android.Runtime.Register ("getSoftwareName", "()Ljava/lang/String;", "")]
			get {
				// Reads the software name passed as the sixth constructor argument.
				const string __id = "getSoftwareName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getSoftwareVersion' and count(parameter)=0]"
		public unsafe string SoftwareVersion {
			[global::Android.Runtime.Register ("getSoftwareVersion", "()Ljava/lang/String;", "")]
			get {
				// Reads the software version, the seventh constructor argument.
				const string __id = "getSoftwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getScaleValues' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> ScaleValues {
			[global::Android.Runtime.Register ("getScaleValues", "()Ljava/util/List;", "")]
			get {
				// "()Ljava/util/List;" returns a raw Java List; the element type Java.Lang.Object
				// comes from this wrapper, not from the signature.
				const string __id = "getScaleValues.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList of Java.Lang.Object and takes over
					// its local reference; callers cast elements themselves.
					return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getCsvDelimiter' and count(parameter)=0]"
		public unsafe string CsvDelimiter {
			[global::Android.Runtime.Register ("getCsvDelimiter", "()Ljava/lang/String;", "")]
			get {
				// Reads the CSV delimiter passed as the ninth constructor argument.
				const string __id = "getCsvDelimiter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformE4XToLegacyParameters']/method[@name='getDecimalSeparator' and count(parameter)=0]"
		public unsafe string DecimalSeparator {
			[global::Android.Runtime.Register ("getDecimalSeparator", "()Ljava/lang/String;", "")]
			get {
				// Reads the decimal separator, the tenth and last constructor argument.
				const string __id = "getDecimalSeparator.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns a managed copy of the Java string and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
