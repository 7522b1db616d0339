/*
 * Exposes a Java object holding eight values to managed code through JNI: a project name, a long
 * field id, a field name, a list of strings, two doubles, a boolean and an input path. The
 * constructor creates the Java object from these values. Every getter, numbered component method
 * and Copy is a direct call into that object, and each result is converted back to a managed
 * string, list, primitive or wrapper. All members share the static _members table, which finds
 * each Java method by an id made of its name and JNI signature. String and list arguments become
 * JNI local references for the length of one call and are deleted after it, while the Java object
 * itself belongs to this wrapper through its Handle.
 */
namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/SearchBoreholeTargetParameters", DoNotGenerateAcw=true)]
	public sealed partial class SearchBoreholeTargetParameters : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI class name to this managed type once for the whole class. Every
		/// constructor, getter and Copy below looks up its Java method through this table, so the
		/// class name must match the Java class exactly or each lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/SearchBoreholeTargetParameters", typeof (SearchBoreholeTargetParameters));
		/// <summary>
		/// Handle of the Java class object, read from the same peer table, for code that needs the
		/// raw class reference rather than an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so calls made through the
		/// base resolve against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base runtime; together with ThresholdType it
		/// marks the level of the type hierarchy that this binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer saying whether the wrapper takes
		/// ownership of the given reference. GetObject relies on this signature when it turns a
		/// Java result, such as the one from Copy, into a managed instance.
		/// </summary>
		internal SearchBoreholeTargetParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/constructor[@name='SearchBoreholeTargetParameters' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String>'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLjava/lang/String;Ljava/util/List;DDZLjava/lang/String;)V", "")]
		public unsafe SearchBoreholeTargetParameters (string? projectName, long fieldId, string? fieldName, global::System.Collections.Generic.IList<string?>? selectedBoreholeUUIDs, double minEvalDepth, double maxEvalDepth, bool useCompensation, string? inputPath) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle empty, so the Java object is created in this body. The
			// JNI signature lists the parameter kinds in order: String, J for long, String, List,
			// D and D for the doubles, Z for boolean, then String. The argument array below must
			// follow exactly this order and count of eight.
			const string __id = "(Ljava/lang/String;JLjava/lang/String;Ljava/util/List;DDZLjava/lang/String;)V";

			// A non-zero Handle means the wrapper is already attached to a Java object, so a
			// second Java object must not be created. The constructor returns early instead.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Reference arguments are turned into JNI local references first. Each must stay valid
			// until the Java constructor returns, and each is freed in the finally block.
			var native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			var native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			// The managed list is turned into a Java list handle, so the Java constructor receives
			// a java.util.List rather than a managed object.
			var native_selectedBoreholeUUIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (selectedBoreholeUUIDs);
			var native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			try {
				// Eight slots, one per signature parameter, where slot k holds parameter k+1. For
				// example, slot 1 carries fieldId as the J value and slot 6 carries
				// useCompensation as Z.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_projectName);
				__args [1] = new global::Java.Interop.JniArgumentValue (fieldId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_selectedBoreholeUUIDs);
				__args [4] = new global::Java.Interop.JniArgumentValue (minEvalDepth);
				__args [5] = new global::Java.Interop.JniArgumentValue (maxEvalDepth);
				__args [6] = new global::Java.Interop.JniArgumentValue (useCompensation);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_inputPath);
				// Creation happens in two steps. StartCreateInstance allocates the Java object for
				// the runtime type of this, SetHandle attaches it to the wrapper, and only then
				// does FinishCreateInstance run the Java constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, so this method must not delete it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This block runs whether or not construction succeeded, so none of the four
				// argument references outlives this call. Deleting a local reference releases only
				// this call's reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedBoreholeUUIDs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				// Keeps the managed list reachable until the JNI calls above are done with the
				// handle made from it.
				global::System.GC.KeepAlive (selectedBoreholeUUIDs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getFieldId' and count(parameter)=0 and return-type='long']"
		public unsafe long FieldId {
			// Calls the Java getter without virtual dispatch; because the class is sealed, no
			// managed override can exist. __id joins the Java method name to its JNI signature,
			// here ()J: no parameters, a long result.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getFieldName' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? FieldName {
			// The Java String arrives as a local reference. GetString with TransferLocalRef
			// converts it to a managed string and releases that reference, so this getter has
			// nothing left to free.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getInputPath' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? InputPath {
			// Same string conversion as FieldName, applied to the input path.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getMaxEvalDepth' and count(parameter)=0 and return-type='double']"
		public unsafe double MaxEvalDepth {
			// Primitive results such as this double come straight back from the call, with no
			// reference to release.
			[global::Android.Runtime.Register ("getMaxEvalDepth", "()D", "")]
			get {
				const string __id = "getMaxEvalDepth.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getMinEvalDepth' and count(parameter)=0 and return-type='double']"
		public unsafe double MinEvalDepth {
			// Reads the lower depth the same way as MaxEvalDepth. Nothing in this binding compares
			// the two values.
			[global::Android.Runtime.Register ("getMinEvalDepth", "()D", "")]
			get {
				const string __id = "getMinEvalDepth.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getProjectName' and count(parameter)=0 and return-type='java.lang.String']"
		public unsafe string? ProjectName {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getSelectedBoreholeUUIDs' and count(parameter)=0 and return-type='java.util.List&lt;java.lang.String>']"
		public unsafe global::System.Collections.Generic.IList<string?>? SelectedBoreholeUUIDs {
			// The returned Java list handle is wrapped by JavaList<string>.FromJniHandle, which
			// takes over the local reference because of TransferLocalRef.
			[global::Android.Runtime.Register ("getSelectedBoreholeUUIDs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSelectedBoreholeUUIDs.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='getUseCompensation' and count(parameter)=0 and return-type='boolean']"
		public unsafe bool UseCompensation {
			// The Java boolean, signature ()Z, comes back as a managed bool.
			[global::Android.Runtime.Register ("getUseCompensation", "()Z", "")]
			get {
				const string __id = "getUseCompensation.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component1' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// component1 through component8 return types that line up, in order, with the
			// constructor parameters. component1 returns a String, as projectName is. Each method
			// is a separate Java call, converted the same way as the getter of matching type.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component2' and count(parameter)=0 and return-type='long']"
		[global::Android.Runtime.Register ("component2", "()J", "")]
		public unsafe long Component2 ()
		{
			// Second position, a long: the same JNI type J as fieldId.
			const string __id = "component2.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component3' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component4' and count(parameter)=0 and return-type='java.util.List&lt;java.lang.String>']"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? Component4 ()
		{
			// List result, wrapped the same way as in SelectedBoreholeUUIDs.
			const string __id = "component4.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component5' and count(parameter)=0 and return-type='double']"
		[global::Android.Runtime.Register ("component5", "()D", "")]
		public unsafe double Component5 ()
		{
			// component5 and component6 both return doubles, matching minEvalDepth and
			// maxEvalDepth in that order.
			const string __id = "component5.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component6' and count(parameter)=0 and return-type='double']"
		[global::Android.Runtime.Register ("component6", "()D", "")]
		public unsafe double Component6 ()
		{
			const string __id = "component6.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component7' and count(parameter)=0 and return-type='boolean']"
		[global::Android.Runtime.Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			// Seventh position, a boolean, like useCompensation.
			const string __id = "component7.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='component8' and count(parameter)=0 and return-type='java.lang.String']"
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// Last position, a String, like inputPath.
			const string __id = "component8.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='SearchBoreholeTargetParameters']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String>'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;JLjava/lang/String;Ljava/util/List;DDZLjava/lang/String;)Lde/mellemex/vevacoreinterface/model/SearchBoreholeTargetParameters;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.SearchBoreholeTargetParameters? Copy (string? projectName, long fieldId, string? fieldName, global::System.Collections.Generic.IList<string?>? selectedBoreholeUUIDs, double minEvalDepth, double maxEvalDepth, bool useCompensation, string? inputPath)
		{
			// Calls Java copy on this object with eight values and returns whatever object Java
			// hands back. This binding supplies no default values, so the caller must pass all
			// eight, converted exactly as in the constructor.
			const string __id = "copy.(Ljava/lang/String;JLjava/lang/String;Ljava/util/List;DDZLjava/lang/String;)Lde/mellemex/vevacoreinterface/model/SearchBoreholeTargetParameters;";
			var native_projectName = global::Android.Runtime.JNIEnv.NewString (projectName);
			var native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			var native_selectedBoreholeUUIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (selectedBoreholeUUIDs);
			var native_inputPath = global::Android.Runtime.JNIEnv.NewString (inputPath);
			// Same slot order as the constructor: slot k holds parameter k+1 of the copy
			// signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_projectName);
			__args [1] = new global::Java.Interop.JniArgumentValue (fieldId);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_fieldName);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_selectedBoreholeUUIDs);
			__args [4] = new global::Java.Interop.JniArgumentValue (minEvalDepth);
			__args [5] = new global::Java.Interop.JniArgumentValue (maxEvalDepth);
			__args [6] = new global::Java.Interop.JniArgumentValue (useCompensation);
			__args [7] = new global::Java.Interop.JniArgumentValue (native_inputPath);
			try {
				// GetObject wraps the returned handle as a SearchBoreholeTargetParameters and
				// takes over its local reference; a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.SearchBoreholeTargetParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument references once the call is made. The result reference is not
				// among them, because GetObject has already taken it over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_projectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedBoreholeUUIDs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputPath);
				global::System.GC.KeepAlive (selectedBoreholeUUIDs);
			}
		}

	}
}
