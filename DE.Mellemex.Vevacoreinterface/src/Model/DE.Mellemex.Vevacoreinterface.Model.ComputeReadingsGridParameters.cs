/*
 * Wraps a Java object that carries ten values for computing a readings grid: a project id, UUID
 * and name, a field id and name, a sensor type, a data gap size, a compensation flag, and input
 * and output paths. The constructor converts the managed arguments into JNI values, has the Java
 * side create the object, and binds this wrapper to the new handle. Each getter, each componentN
 * method and Copy calls one Java method on that handle through the shared static _members table,
 * then turns the result into a managed value. Strings and the sensor type cross as JNI references,
 * and the code releases them in finally blocks whether or not the call throws.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/ComputeReadingsGridParameters", DoNotGenerateAcw=true)]
	public sealed class ComputeReadingsGridParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for. Every use of this
		/// class goes through that same static table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so base-class calls resolve
		/// against the Java class named in _members rather than a generic one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned by Copy or
		/// SensorType through GetObject. The transfer argument says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal ComputeReadingsGridParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the Java class name and this managed type. That name must
		/// match the Register attribute on the class, or method lookups would target the wrong Java
		/// class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/ComputeReadingsGridParameters", typeof (ComputeReadingsGridParameters));
		
		/// <summary>
		/// In the JNI signature, J stands for long, D for double and Z for boolean, and the L...;
		/// entries are object types. Its ten parameters, in order, must match the ten slots filled
		/// in the __args array below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;DZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ComputeReadingsGridParameters (long projectId, string? projectUUID, string? projectName, long fieldId, string? fieldName, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? sensorType, double dataGapSize, bool compensation, string? inputPath, string? outputPath)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero with DoNotTransfer, so a nonzero Handle
			// here means the instance is already bound to a Java object and creating a second one
			// must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Each managed string becomes a JNI local reference before the try block, so the
			// finally block can release all five however the creation ends.
			global::System.IntPtr native_projectUUID = global::Android.Runtime.JNIEnv.NewString (projectUUID);
			global::System.IntPtr native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			global::System.IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			global::System.IntPtr native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			global::System.IntPtr native_outputPath = global::Android.Runtime.JNIEnv.NewString (outputPath);
			try {
				const string __id = "(JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;DZLjava/lang/String;Ljava/lang/String;)V";
				// Reserves ten argument slots on the stack, one per constructor parameter in
				// signature order. If an index and the signature disagree, Java receives values of
				// the wrong type in the wrong position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (projectId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_projectUUID);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_projectName);
				__args [3] = new global::Java.Interop.JniArgumentValue (fieldId);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				// A null sensorType is passed as a null Java reference. Otherwise the wrapper's
				// existing handle is passed, and GC.KeepAlive in the finally block keeps that
				// wrapper alive until the call returns.
				__args [5] = new global::Java.Interop.JniArgumentValue ((sensorType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (dataGapSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (compensation);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_outputPath);
				// Creation happens in two steps. StartCreateInstance makes the Java object,
				// SetHandle binds it to this wrapper and takes over the local reference, and only
				// then does FinishCreateInstance run the Java constructor with the same arguments,
				// so this already refers to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local references only releases this code's hold on the strings. If
				// the Java object stored them, its own references keep them alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectUUID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputPath);
				// Keeps the managed sensorType wrapper reachable until after the JNI call, so its
				// handle cannot be finalized while Java is still reading it.
				global::System.GC.KeepAlive (sensorType);
			}
		}
		
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getCompensation' and count(parameter)=0]"
		public unsafe bool Compensation {
			[global::Android.Runtime.Register ("getCompensation", "()Z", "")]
			get {
				// The id has the form method name, a dot, then JNI signature. _members uses it to
				// find the Java method. Here ()Z means no arguments and a boolean result.
				const string __id = "getCompensation.()Z";
				try {
					// Calls exactly this class's Java getter with no override dispatch, which fits
					// the sealed class. The empty finally block has nothing to release because no
					// references were created.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getDataGapSize' and count(parameter)=0]"
		public unsafe double DataGapSize {
			[global::Android.Runtime.Register ("getDataGapSize", "()D", "")]
			get {
				// ()D marks a double result. It is returned as is, with no conversion step.
				const string __id = "getDataGapSize.()D";
				try {
					double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getFieldId' and count(parameter)=0]"
		public unsafe long FieldId {
			[global::Android.Runtime.Register ("getFieldId", "()J", "")]
			get {
				// ()J marks a 64-bit long result, which maps directly onto the C# long.
				const string __id = "getFieldId.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getFieldName' and count(parameter)=0]"
		public unsafe string? FieldName {
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				try {
					// The Java result arrives as a local reference. GetString, using
					// TransferLocalRef, takes it over and converts it to a managed string, so no
					// separate release is needed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getInputPath' and count(parameter)=0]"
		public unsafe string? InputPath {
			[global::Android.Runtime.Register ("getInputPath", "()Ljava/lang/String;", "")]
			get {
				// Uses the same string conversion as FieldName. Only the method id differs.
				const string __id = "getInputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getOutputPath' and count(parameter)=0]"
		public unsafe string? OutputPath {
			[global::Android.Runtime.Register ("getOutputPath", "()Ljava/lang/String;", "")]
			get {
				// Same string path as InputPath, reading the getOutputPath method instead.
				const string __id = "getOutputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getProjectId' and count(parameter)=0]"
		public unsafe long ProjectId {
			[global::Android.Runtime.Register ("getProjectId", "()J", "")]
			get {
				// Reads the second long value on the Java object by the same nonvirtual call that
				// FieldId uses.
				const string __id = "getProjectId.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getProjectName' and count(parameter)=0]"
		public unsafe string? ProjectName {
			[global::Android.Runtime.Register ("getProjectName", "()Ljava/lang/String;", "")]
			get {
				// Like the other string getters, it takes over the returned local reference
				// through GetString.
				const string __id = "getProjectName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getProjectUUID' and count(parameter)=0]"
		public unsafe string? ProjectUUID {
			[global::Android.Runtime.Register ("getProjectUUID", "()Ljava/lang/String;", "")]
			get {
				// Converts a Java string like the other string getters. The value is returned
				// exactly as Java holds it, with no parsing or format check here.
				const string __id = "getProjectUUID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='getSensorType' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? SensorType {
			[global::Android.Runtime.Register ("getSensorType", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
			get {
				// The signature returns an object of the Java CoreSensorType class, not a
				// primitive, so the result needs wrapping rather than conversion.
				const string __id = "getSensorType.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned handle as a CoreSensorType and, with
					// TransferLocalRef, takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			// The component1 to component10 methods each call one Java method by name. Their
			// result types line up with the constructor parameters by position: long, three
			// strings, long, string, CoreSensorType, double, boolean, string, string.
			const string __id = "component1.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// The tenth component returns a Java string, the same type as the tenth constructor
			// parameter, and is converted the same way as the string getters.
			const string __id = "component10.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Second component, a string, converted through GetString with the local reference
			// transferred.
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third component, also a string, using the same conversion path.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()J", "")]
		public unsafe long Component4 ()
		{
			// Fourth component, a long like the fourth constructor parameter, returned with no
			// conversion.
			const string __id = "component4.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			// Fifth component, a string, matching the type of the fifth constructor parameter.
			const string __id = "component5.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? Component6 ()
		{
			// Sixth component, wrapped through GetObject as CoreSensorType just like the
			// SensorType getter.
			const string __id = "component6.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()D", "")]
		public unsafe double Component7 ()
		{
			// Seventh component, a double matching the seventh constructor parameter.
			const string __id = "component7.()D";
			try {
				double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			// Eighth component, a boolean matching the eighth constructor parameter.
			const string __id = "component8.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// Ninth component, a string, converted like the tenth.
			const string __id = "component9.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ComputeReadingsGridParameters']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='de.mellemex.vevacoreinterface.model.CoreSensorType'] and parameter[7][@type='double'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;DZLjava/lang/String;Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/ComputeReadingsGridParameters;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.ComputeReadingsGridParameters? Copy (long projectId, string? projectUUID, string? projectName, long fieldId, string? fieldName, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? sensorType, double dataGapSize, bool compensation, string? inputPath, string? outputPath)
		{
			// Copy marshals its arguments exactly as the constructor does: five string local
			// references are created up front and released in the finally block.
			global::System.IntPtr native_projectUUID = global::Android.Runtime.JNIEnv.NewString (projectUUID);
			global::System.IntPtr native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			global::System.IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			global::System.IntPtr native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			global::System.IntPtr native_outputPath = global::Android.Runtime.JNIEnv.NewString (outputPath);
			try {
				const string __id = "copy.(JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;DZLjava/lang/String;Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/ComputeReadingsGridParameters;";
				// Same layout as the constructor's ten argument slots, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (projectId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_projectUUID);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_projectName);
				__args [3] = new global::Java.Interop.JniArgumentValue (fieldId);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [5] = new global::Java.Interop.JniArgumentValue ((sensorType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (dataGapSize);
				__args [7] = new global::Java.Interop.JniArgumentValue (compensation);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_outputPath);
				// Calls the Java copy method on this instance with the ten arguments. The returned
				// object reference comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a ComputeReadingsGridParameters through
				// GetObject, which takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.ComputeReadingsGridParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string references whether the call succeeds or throws, as the
				// constructor does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectUUID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputPath);
				// Keeps the sensorType wrapper reachable until the Java copy call has finished
				// with its handle.
				global::System.GC.KeepAlive (sensorType);
			}
		}

	}
}
