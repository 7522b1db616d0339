/*
 * Exposes three Java model classes to .NET as sealed Java.Lang.Object wrappers: a 3D point, a
 * polyline made of such points plus a long id, and a sensor description. Their members forward
 * each call over JNI to the Java object behind Handle. Each class keeps one static JniPeerMembers
 * cache tied to its Java class path, and every constructor, property and method passes that cache
 * a name and signature string that selects the Java member to run. A constructor first obtains the
 * Java object and attaches it to the new wrapper; every later member call runs against that
 * attached handle. Local references this code creates for arguments are deleted in finally blocks,
 * and references returned from Java are handed to a conversion or wrapping call that takes
 * ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']"
	[Register("de/mellemex/vevacoreinterface/model/CorePoint3D", DoNotGenerateAcw=true)]
	public sealed class CorePoint3D : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class JNI cache for CorePoint3D. It binds the Java class path to this managed type
		/// and resolves constructor and method IDs from the signature strings the members pass. A
		/// class path or signature that does not match the Java class fails at run time when the
		/// member using it is called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CorePoint3D", typeof (CorePoint3D));

		/// <summary>
		/// Raw JNI class reference for CorePoint3D, read from the shared member cache rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Interop runtime this class's own member cache in place of the one
			// inherited from Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type this
			// binding maps. Both come from _members, so they always agree with the cache the
			// members use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java CorePoint3D that already exists, for example one returned by Copy; transfer
		/// says whether the wrapper takes over the given reference. Being internal, it cannot be
		/// called from outside this assembly.
		/// </summary>
		internal CorePoint3D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/constructor[@name='CorePoint3D' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe CorePoint3D (double x, double y, double z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. If a Java
			// peer is already attached, the constructor returns early and never creates a second
			// Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three double slots in the order x, y, z, matching the three D entries of (DDD)V.
				// All three share one JNI type, so putting them in the wrong order would swap
				// coordinates without any error.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				// StartCreateInstance obtains the Java instance for GetType(), SetHandle attaches
				// that reference to this wrapper, and FinishCreateInstance completes construction
				// with the same arguments. The three calls must stay in this order and use the
				// same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DDD)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, so this code must not delete it itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()D", "")]
		public unsafe double Component1 ()
		{
			try {
				// Calls the Java component1 method defined on this exact class, with nonvirtual
				// dispatch. That works because the class is sealed and DoNotGenerateAcw means no
				// Java subclass is generated for it. The ()D signature means no arguments and a
				// double result returned by value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component1.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			try {
				// Same pattern as Component1, bound to the Java component2 method and returning
				// its double directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()D", "")]
		public unsafe double Component3 ()
		{
			try {
				// Same pattern again, bound to the Java component3 method; like the other two, it
				// does no managed-side caching.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component3.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("copy", "(DDD)Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D Copy (double x, double y, double z)
		{
			try {
				// Argument slots follow the copy signature in the order x, y, z. The Java method
				// returns a CorePoint3D built from these values, and this method itself changes no
				// state on this wrapper.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				// The long signature string must match the Java copy method exactly, including the
				// returned class path after the closing parenthesis.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(DDD)Lde/mellemex/vevacoreinterface/model/CorePoint3D;", this, __args);
				// The Java result arrives as a local reference. GetObject maps it to a managed
				// CorePoint3D wrapper and takes over that reference.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "")]
		public unsafe double GetX ()
		{
			try {
				// Reads the value through Java getX on every call. Nothing is cached on the .NET
				// side, so each read costs one JNI round trip.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getX.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "")]
		public unsafe double GetY ()
		{
			try {
				// Same as GetX, bound to the Java getY method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getY.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()D", "")]
		public unsafe double GetZ ()
		{
			try {
				// Same as GetX, bound to the Java getZ method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getZ.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setX", "(D)V", "")]
		public unsafe void SetX (double value)
		{
			try {
				// One-slot argument block for the (D)V signature. The double is passed by value,
				// so no JNI reference is created or has to be deleted.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void nonvirtual call into Java setX. The wrapper keeps no copy of the
				// coordinate, so no managed state needs updating afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setX.(D)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setY", "(D)V", "")]
		public unsafe void SetY (double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same as SetX, writing through the Java setY method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setY.(D)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint3D']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setZ", "(D)V", "")]
		public unsafe void SetZ (double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same as SetX, writing through the Java setZ method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setZ.(D)V", this, __args);
			} finally {
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']"
	[Register("de/mellemex/vevacoreinterface/model/CorePolyline", DoNotGenerateAcw=true)]
	public sealed class CorePolyline : global::Java.Lang.Object
	{
		/// <summary>
		/// Member cache for the Java CorePolyline class, shared by its constructor, both properties
		/// and the methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CorePolyline", typeof (CorePolyline));

		internal static IntPtr class_ref {
			// Raw JNI class reference for CorePolyline, taken from the cache above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's cache to the runtime, in the same way as CorePoint3D.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold values come from the same cache, so they stay consistent with _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CorePolyline, for example one returned by Copy, without calling a
		/// Java constructor.
		/// </summary>
		internal CorePolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/constructor[@name='CorePolyline' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.List']]"
		[Register (".ctor", "(JLjava/util/List;)V", "")]
		public unsafe CorePolyline (long id, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, just as the CorePoint3D
			// constructor does.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list of CorePoint3D wrappers into a java.util.List local
			// reference. This happens before the try, so the finally block only runs once there is
			// a handle to delete.
			IntPtr native_points = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D>.ToLocalJniHandle (points);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot order follows (JLjava/util/List;)V: slot 0 holds the long id (J), and slot
				// 1 holds the list reference (L...;).
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_points);
				// Same start, attach and finish sequence as CorePoint3D, using the two-argument
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/util/List;)V", this, __args);
			} finally {
				// This method created the Java list reference and owns it. Deleting it after the
				// call stops many polyline constructions in one native frame from filling the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				// Keeps the managed points list reachable until the Java constructor returns, so
				// the list and its wrappers cannot be collected while their handles are in use.
				global::System.GC.KeepAlive (points);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='getId' and count(parameter)=0]"
		public unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "")]
			get {
				try {
					// Reads the Java getId value as a 64-bit long (J), returned by value.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getId.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='getPoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "")]
			get {
				try {
					// Fetches the Java list again on every read. FromJniHandle takes over the
					// returned local reference and presents it as an IList of CorePoint3D
					// wrappers.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPoints.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			try {
				// Returns a long, the same type as constructor slot 0, through the Java component1
				// method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1.()J", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> Component2 ()
		{
			try {
				// Returns a list of CorePoint3D, the same type as constructor slot 1. The result
				// is wrapped exactly as the Points getter wraps its own.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePolyline']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.List']]"
		[Register ("copy", "(JLjava/util/List;)Lde/mellemex/vevacoreinterface/model/CorePolyline;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline Copy (long id, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> points)
		{
			// Creates a local java.util.List reference from points for the Java copy call. It is
			// released in the finally block below, whether the call returns or throws.
			IntPtr native_points = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D>.ToLocalJniHandle (points);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The same two-slot layout as the constructor: the long id, then the list
				// reference.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_points);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLjava/util/List;)Lde/mellemex/vevacoreinterface/model/CorePolyline;", this, __args);
				// Maps the returned CorePolyline local reference to a managed wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference this method created and keeps points alive until the
				// Java call has finished with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				global::System.GC.KeepAlive (points);
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']"
	[Register("de/mellemex/vevacoreinterface/model/CoreSensor", DoNotGenerateAcw=true)]
	public sealed class CoreSensor : global::Java.Lang.Object
	{
		/// <summary>
		/// Member cache for the Java CoreSensor class, used by its ten-argument constructor, its
		/// properties and its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreSensor", typeof (CoreSensor));

		internal static IntPtr class_ref {
			// Raw JNI class reference for CoreSensor, taken from the cache above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's cache to the runtime, like the other two classes.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold values come from the same cache as the members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CoreSensor, for example one returned by Copy.
		/// </summary>
		internal CoreSensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/constructor[@name='CoreSensor' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreSensorType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='double'] and parameter[10][@type='double']]"
		[Register (".ctor", "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;Ljava/lang/String;DDDDDDD)V", "")]
		public unsafe CoreSensor (string name, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType sensorType, string unit, double bottomChassisHeight, double cableSeposMarkerToUpperCoilDistance, double samplesPerSecond, double sensorBase, double trackWidth, double coilRadius, double mechanicalTubeLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java strings held as local references before the try. They are
			// released in the finally block whether or not construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_name);
				// A null sensorType is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's own Handle is passed as it is, with no new reference created.
				__args [1] = new JniArgumentValue ((sensorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
				__args [2] = new JniArgumentValue (native_unit);
				// Slots 3 to 9 hold the seven doubles in parameter order. For example,
				// samplesPerSecond must stay in slot 5: every double slot has the same JNI type,
				// so a swap would go unnoticed.
				__args [3] = new JniArgumentValue (bottomChassisHeight);
				__args [4] = new JniArgumentValue (cableSeposMarkerToUpperCoilDistance);
				__args [5] = new JniArgumentValue (samplesPerSecond);
				__args [6] = new JniArgumentValue (sensorBase);
				__args [7] = new JniArgumentValue (trackWidth);
				__args [8] = new JniArgumentValue (coilRadius);
				__args [9] = new JniArgumentValue (mechanicalTubeLength);
				// The signature lists String, CoreSensorType, String, then DDDDDDD. Three object
				// slots plus seven doubles give the ten stackalloc entries.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;Ljava/lang/String;DDDDDDD)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;Ljava/lang/String;DDDDDDD)V", this, __args);
			} finally {
				// Deletes only the two string references this method created. The sensorType
				// handle belongs to its wrapper, so instead that wrapper is kept alive until the
				// Java constructor has finished using the raw handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (sensorType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getBottomChassisHeight' and count(parameter)=0]"
		public unsafe double BottomChassisHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getBottomChassisHeight' and count(parameter)=0]"
			[Register ("getBottomChassisHeight", "()D", "")]
			get {
				try {
					// Each double property on this class makes one nonvirtual Java getter call per
					// read and returns the value directly. None of them is cached or can be set
					// from .NET.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getBottomChassisHeight.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getCableSeposMarkerToUpperCoilDistance' and count(parameter)=0]"
		public unsafe double CableSeposMarkerToUpperCoilDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getCableSeposMarkerToUpperCoilDistance' and count(parameter)=0]"
			[Register ("getCableSeposMarkerToUpperCoilDistance", "()D", "")]
			get {
				try {
					// Reads the Java getCableSeposMarkerToUpperCoilDistance value; the getter name
					// in the signature must match the Java method exactly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getCableSeposMarkerToUpperCoilDistance.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getCoilRadius' and count(parameter)=0]"
		public unsafe double CoilRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getCoilRadius' and count(parameter)=0]"
			[Register ("getCoilRadius", "()D", "")]
			get {
				try {
					// Reads the Java getCoilRadius value as a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getCoilRadius.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getMechanicalTubeLength' and count(parameter)=0]"
		public unsafe double MechanicalTubeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getMechanicalTubeLength' and count(parameter)=0]"
			[Register ("getMechanicalTubeLength", "()D", "")]
			get {
				try {
					// Reads the Java getMechanicalTubeLength value as a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getMechanicalTubeLength.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// JNIEnv.GetString turns the returned Java string into a .NET string and, with
					// TransferLocalRef, takes over the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSamplesPerSecond' and count(parameter)=0]"
		public unsafe double SamplesPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSamplesPerSecond' and count(parameter)=0]"
			[Register ("getSamplesPerSecond", "()D", "")]
			get {
				try {
					// Reads the Java getSamplesPerSecond value as a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getSamplesPerSecond.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSensorBase' and count(parameter)=0]"
		public unsafe double SensorBase {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSensorBase' and count(parameter)=0]"
			[Register ("getSensorBase", "()D", "")]
			get {
				try {
					// Reads the Java getSensorBase value as a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getSensorBase.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSensorType' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType SensorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getSensorType' and count(parameter)=0]"
			[Register ("getSensorType", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSensorType.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", this, null);
					// GetObject maps the returned reference to a CoreSensorType wrapper and takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getTrackWidth' and count(parameter)=0]"
		public unsafe double TrackWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getTrackWidth' and count(parameter)=0]"
			[Register ("getTrackWidth", "()D", "")]
			get {
				try {
					// Reads the Java getTrackWidth value as a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getTrackWidth.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getUnit' and count(parameter)=0]"
		public unsafe string Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='getUnit' and count(parameter)=0]"
			[Register ("getUnit", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUnit.()Ljava/lang/String;", this, null);
					// Converted the same way as Name, through the Java getUnit method.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				// Returns a string, the same type as constructor slot 0, and is converted the same
				// way as Name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()D", "")]
		public unsafe double Component10 ()
		{
			try {
				// Component10 appears before Component2 here. This order has no effect, because
				// each method is resolved only by its own name and signature string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component10.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType Component2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lde/mellemex/vevacoreinterface/model/CoreSensorType;", this, null);
				// Returns a CoreSensorType, the same type as constructor slot 1, and is wrapped
				// the same way as the SensorType getter.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				// Returns a string, the same type as constructor slot 2.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()D", "")]
		public unsafe double Component4 ()
		{
			try {
				// Components 4 to 9, together with Component10, all return doubles. That makes
				// seven double results, matching the seven double slots 3 to 9 of the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component4.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()D", "")]
		public unsafe double Component5 ()
		{
			try {
				// Double result through the Java component5 method, returned by value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component5.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()D", "")]
		public unsafe double Component6 ()
		{
			try {
				// Double result through the Java component6 method, returned by value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component6.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()D", "")]
		public unsafe double Component7 ()
		{
			try {
				// Double result through the Java component7 method, returned by value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component7.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()D", "")]
		public unsafe double Component8 ()
		{
			try {
				// Double result through the Java component8 method, returned by value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component8.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()D", "")]
		public unsafe double Component9 ()
		{
			try {
				// Double result through the Java component9 method, returned by value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component9.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensor']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreSensorType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='double'] and parameter[10][@type='double']]"
		[Register ("copy", "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;Ljava/lang/String;DDDDDDD)Lde/mellemex/vevacoreinterface/model/CoreSensor;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensor Copy (string name, global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType sensorType, string unit, double bottomChassisHeight, double cableSeposMarkerToUpperCoilDistance, double samplesPerSecond, double sensorBase, double trackWidth, double coilRadius, double mechanicalTubeLength)
		{
			// Copy builds its arguments exactly as the constructor does: two local Java strings
			// created up front and released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_unit = JNIEnv.NewString (unit);
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_name);
				// A null sensorType is passed as a Java null here too.
				__args [1] = new JniArgumentValue ((sensorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sensorType).Handle);
				__args [2] = new JniArgumentValue (native_unit);
				__args [3] = new JniArgumentValue (bottomChassisHeight);
				__args [4] = new JniArgumentValue (cableSeposMarkerToUpperCoilDistance);
				__args [5] = new JniArgumentValue (samplesPerSecond);
				__args [6] = new JniArgumentValue (sensorBase);
				__args [7] = new JniArgumentValue (trackWidth);
				__args [8] = new JniArgumentValue (coilRadius);
				__args [9] = new JniArgumentValue (mechanicalTubeLength);
				// Nonvirtual call to the Java copy method on this instance. Its signature ends
				// with the CoreSensor return type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreSensorType;Ljava/lang/String;DDDDDDD)Lde/mellemex/vevacoreinterface/model/CoreSensor;", this, __args);
				// Maps the returned local reference to a CoreSensor wrapper, which takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two strings this method created and keeps sensorType reachable
				// until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unit);
				global::System.GC.KeepAlive (sensorType);
			}
		}
	}
}
