/*
 * Exposes a Java object holding nine values to managed code through JNI: a project name, a long
 * field id, a field name, a double gap size, a CoreSensorType object, a double minimum amplitude,
 * a list of CorePoint2D points, a boolean and an input path. The constructor creates the Java
 * object from these values. Each getter, numbered component method and Copy is a direct call into
 * that object, converting results back to managed strings, lists, primitives or wrapper objects.
 * Every call goes through the shared static _members table, keyed by Java method name and JNI
 * signature. Strings and the point list become JNI local references for one call and are deleted
 * after it, while sensorType is passed by its existing handle.
 */
namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/SearchSurfaceTargetsParameters", DoNotGenerateAcw=true)]
	public sealed partial class SearchSurfaceTargetsParameters : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type for the whole class. Every method lookup
		/// below depends on this name matching the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/SearchSurfaceTargetsParameters", typeof (SearchSurfaceTargetsParameters));
		/// <summary>
		/// Handle of the Java class object, taken from the same peer table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base runtime; together with ThresholdType it
		/// marks the level of the hierarchy this binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding whether the wrapper takes
		/// ownership of the reference. GetObject uses this signature when Copy returns a new Java
		/// instance.
		/// </summary>
		internal SearchSurfaceTargetsParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/constructor[@name='SearchSurfaceTargetsParameters' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='de.mellemex.vevacoreinterface.model.CoreSensorType'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePoint2D>'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;DLde/mellemex/vevacoreinterface/model/CoreSensorType;DLjava/util/List;ZLjava/lang/String;)V", "")]
		public unsafe SearchSurfaceTargetsParameters (string? projectName, long fieldId, string? fieldName, double dataGapSize, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? sensorType, double minAmplitudeOfTargets, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D?>? polygon, bool useDriftCompensation, string? inputPath) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature fixes nine parameters in this order: String, J, String, D,
			// CoreSensorType object, D, List, Z, String. The two doubles are separated by the
			// sensor type, so dataGapSize goes fourth and minAmplitudeOfTargets sixth. Swapping
			// them would still match the signature but silently exchange their values.
			const string __id = "(Ljava/lang/String;JLjava/lang/String;DLde/mellemex/vevacoreinterface/model/CoreSensorType;DLjava/util/List;ZLjava/lang/String;)V";

			// A non-zero Handle means the wrapper is already attached to a Java object, so no
			// second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Strings and the polygon list become local references that must stay valid until the
			// Java constructor returns; the finally block deletes them.
			var native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			var native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// The managed list of points is turned into a Java list handle, so the constructor
			// receives a java.util.List.
			var native_polygon = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>.ToLocalJniHandle (polygon);
			var native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			try {
				// Nine slots, one per signature parameter, where slot k holds parameter k+1. For
				// example, slot 3 carries dataGapSize as D, slot 4 the sensor type and slot 7
				// useDriftCompensation as Z.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_projectName);
				__args [1] = new global::Java.Interop.JniArgumentValue (fieldId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [3] = new global::Java.Interop.JniArgumentValue (dataGapSize);
				// sensorType is not converted into a new reference. Its own Handle is passed after
				// a cast to Java.Lang.Object, and a null sensorType is sent as IntPtr.Zero, which
				// Java receives as null.
				__args [4] = new global::Java.Interop.JniArgumentValue ((sensorType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (minAmplitudeOfTargets);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_polygon);
				__args [7] = new global::Java.Interop.JniArgumentValue (useDriftCompensation);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// SetHandle attaches it, and only after that does FinishCreateInstance run the
				// Java constructor with the nine arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives the wrapper ownership of the new object's local
				// reference, so this method must not delete it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not construction succeeded, so the three string references and
				// the list reference never outlive this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				// Only the raw handle of sensorType was copied into the argument array. KeepAlive
				// stops its wrapper from being collected, and its handle released, before the Java
				// call ends.
				global::System.GC.KeepAlive (sensorType);
				// Keeps the managed polygon reachable until the JNI calls have finished with the
				// list handle made from it.
				global::System.GC.KeepAlive (polygon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getDataGapSize' and count(parameter)=0 and return-type='double']"
		public unsafe double DataGapSize {
			// Calls the Java getter without virtual dispatch, as the class is sealed. __id pairs
			// the method name with its signature ()D: no parameters, a double result.
			[global::Android.Runtime.Register ("getDataGapSize", "()D", "")]
			get {
				const string __id = "getDataGapSize.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getFieldId' and count(parameter)=0 and return-type='long']"
		public unsafe long FieldId {
			// Same nonvirtual call, returning the long id with signature ()J.
			[global::Android.Runtime.Register ("getFieldId", "()J", "")]
			get {
				const string __id = "getFieldId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getFieldName' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? FieldName {
			// The Java String arrives as a local reference. GetString with TransferLocalRef
			// converts it and releases that reference in the same step.
			[global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFieldName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getInputPath' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? InputPath {
			// Same string conversion as FieldName, for the input path.
			[global::Android.Runtime.Register ("getInputPath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInputPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getMinAmplitudeOfTargets' and count(parameter)=0 and return-type='double']"
		public unsafe double MinAmplitudeOfTargets {
			// Primitive double returned as is, with no reference to release.
			[global::Android.Runtime.Register ("getMinAmplitudeOfTargets", "()D", "")]
			get {
				const string __id = "getMinAmplitudeOfTargets.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getPolygon' and count(parameter)=0 and return-type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePoint2D>']"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>? Polygon {
			// JavaList<CorePoint2D>.FromJniHandle wraps the returned Java list and takes over its
			// local reference.
			[global::Android.Runtime.Register ("getPolygon", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPolygon.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getProjectName' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? ProjectName {
			// String conversion as in FieldName, for the project name.
			[global::Android.Runtime.Register ("getProjectName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProjectName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getSensorType' and count(parameter)=0 and return-type='de.mellemex.vevacoreinterface.model.CoreSensorType']"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? SensorType {
			// GetObject maps the returned handle to a CoreSensorType wrapper and takes over its
			// local reference; a null Java result gives null.
			[global::Android.Runtime.Register ("getSensorType", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
			get {
				const string __id = "getSensorType.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='getUseDriftCompensation' and count(parameter)=0 and return-type='boolean']"
		public unsafe bool UseDriftCompensation {
			// The Java boolean, signature ()Z, comes back as a managed bool.
			[global::Android.Runtime.Register ("getUseDriftCompensation", "()Z", "")]
			get {
				const string __id = "getUseDriftCompensation.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component1' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 through component9 return types that line up, in order, with the nine
			// constructor parameters. component1 returns a String, as projectName is. Each method
			// is its own Java call, converted like the getter of matching type.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component2' and count(parameter)=0 and return-type='long']"
		[global::Android.Runtime.Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			// Second position, a long, the same JNI type as fieldId.
			const string __id = "component2.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component3' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Third position, a String, like fieldName.
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component4' and count(parameter)=0 and return-type='double']"
		[global::Android.Runtime.Register ("component4", "()D", "")]
		public unsafe double Component4 ()
		{
			// Fourth position, a double, like dataGapSize.
			const string __id = "component4.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component5' and count(parameter)=0 and return-type='de.mellemex.vevacoreinterface.model.CoreSensorType']"
		[global::Android.Runtime.Register ("component5", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? Component5 ()
		{
			// Fifth position, an object converted through GetObject, like the SensorType getter.
			const string __id = "component5.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component6' and count(parameter)=0 and return-type='double']"
		[global::Android.Runtime.Register ("component6", "()D", "")]
		public unsafe double Component6 ()
		{
			// Sixth position, a double, like minAmplitudeOfTargets.
			const string __id = "component6.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component7' and count(parameter)=0 and return-type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePoint2D>']"
		[global::Android.Runtime.Register ("component7", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>? Component7 ()
		{
			// Seventh position, a list wrapped as in the Polygon getter.
			const string __id = "component7.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component8' and count(parameter)=0 and return-type='boolean']"
		[global::Android.Runtime.Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			// Eighth position, a boolean, like useDriftCompensation.
			const string __id = "component8.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='component9' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// Ninth position, a String, like inputPath.
			const string __id = "component9.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchSurfaceTargetsParameters']/method[@name='copy' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='de.mellemex.vevacoreinterface.model.CoreSensorType'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePoint2D>'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;JLjava/lang/String;DLde/mellemex/vevacoreinterface/model/CoreSensorType;DLjava/util/List;ZLjava/lang/String;)Lde/mellemex/vevacoreinterface/model/SearchSurfaceTargetsParameters;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.SearchSurfaceTargetsParameters? Copy (string? projectName, long fieldId, string? fieldName, double dataGapSize, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType? sensorType, double minAmplitudeOfTargets, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D?>? polygon, bool useDriftCompensation, string? inputPath)
		{
			// Calls Java copy on this object with nine values and returns the object Java hands
			// back. No defaults exist in this binding, so every value must be passed; conversion
			// matches the constructor.
			const string __id = "copy.(Ljava/lang/String;JLjava/lang/String;DLde/mellemex/vevacoreinterface/model/CoreSensorType;DLjava/util/List;ZLjava/lang/String;)Lde/mellemex/vevacoreinterface/model/SearchSurfaceTargetsParameters;";
			var native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			var native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			var native_polygon = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint2D>.ToLocalJniHandle (polygon);
			var native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			// Same slot order as the constructor: slot k holds parameter k+1. sensorType again
			// goes in slot 4 as its raw handle.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_projectName);
			__args [1] = new global::Java.Interop.JniArgumentValue (fieldId);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_fieldName);
			__args [3] = new global::Java.Interop.JniArgumentValue (dataGapSize);
			// A null sensorType becomes IntPtr.Zero; otherwise its existing Handle is passed
			// without a new reference being made.
			__args [4] = new global::Java.Interop.JniArgumentValue ((sensorType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue (minAmplitudeOfTargets);
			__args [6] = new global::Java.Interop.JniArgumentValue (native_polygon);
			__args [7] = new global::Java.Interop.JniArgumentValue (useDriftCompensation);
			__args [8] = new global::Java.Interop.JniArgumentValue (native_inputPath);
			try {
				// GetObject wraps the returned handle as a SearchSurfaceTargetsParameters and
				// takes over its local reference; a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.SearchSurfaceTargetsParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument references after the call; the result reference is already
				// owned by the wrapper returned above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				// As in the constructor, sensorType and polygon stay reachable until the Java call
				// has finished with their handles.
				global::System.GC.KeepAlive (sensorType);
				global::System.GC.KeepAlive (polygon);
			}
		}

	}
}
