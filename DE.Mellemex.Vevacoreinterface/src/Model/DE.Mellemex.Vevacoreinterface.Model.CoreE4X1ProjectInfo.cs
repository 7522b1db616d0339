/*
 * Wraps a Java model object that holds a name, an optional CoreGeoPoint and a list of
 * CoreE4X1FieldInfo, so managed code can create one and read it back over JNI. Every call goes
 * through the shared static _members table, which resolves the Java class and finds the
 * constructor and getters by their JNI signature strings. The public constructor converts its
 * arguments to JNI references, creates the Java object, binds its handle to this wrapper and then
 * releases the temporary references. The three getters call into Java on every read and wrap the
 * returned reference, so no value is cached on the managed side.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1ProjectInfo']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreE4X1ProjectInfo", DoNotGenerateAcw=true)]
	public sealed class CoreE4X1ProjectInfo : global::Java.Lang.Object
	{
		internal static new global::System.IntPtr class_ref {
			get {
				// JNI class reference for the bound Java class, taken from the shared _members
				// table rather than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds. Both come from _members, so they stay consistent
			// with class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal CoreE4X1ProjectInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-class JNI lookup table used by the constructor, every getter and the class
		/// and type overrides; its class path is the same one the Register attribute names.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreE4X1ProjectInfo", typeof (CoreE4X1ProjectInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1ProjectInfo']/constructor[@name='CoreE4X1ProjectInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreGeoPoint'] and parameter[3][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CoreE4X1FieldInfo>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;Ljava/util/List;)V", "")]
		public unsafe CoreE4X1ProjectInfo (string name, global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? geoPoint, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1FieldInfo> plannedFields)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here; if a Java peer
			// is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Both conversions run before the try so that the finally block can delete the local
			// references they create, even when object creation throws.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_plannedFields = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1FieldInfo>.ToLocalJniHandle (plannedFields);
			try {
				// The signature lists the Java parameter types in order (String, CoreGeoPoint,
				// List) and a void result (V); the three argument slots below must follow that
				// order.
				const string __id = "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;Ljava/util/List;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// A null geoPoint becomes a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed, so no new reference is made and none is
				// deleted afterwards.
				__args [1] = new global::Java.Interop.JniArgumentValue ((geoPoint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) geoPoint).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_plannedFields);
				// StartCreateInstance creates the Java object, SetHandle makes this wrapper own
				// the returned local reference, and FinishCreateInstance completes construction;
				// the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_plannedFields);
				// Keeping both wrappers reachable until here stops the garbage collector from
				// releasing the Java objects behind their raw handles while the constructor call
				// still uses them.
				global::System.GC.KeepAlive (geoPoint);
				global::System.GC.KeepAlive (plannedFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1ProjectInfo']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Each read calls the Java getter directly, without virtual dispatch, and converts
				// the returned Java string, taking over its local reference.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1ProjectInfo']/method[@name='getGeoPoint' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint? GeoPoint {
			[global::Android.Runtime.Register ("getGeoPoint", "()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "")]
			get {
				const string __id = "getGeoPoint.()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject yields null for a null Java result, which matches GeoPoint being
					// declared nullable; otherwise it wraps the returned reference and takes it
					// over.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1ProjectInfo']/method[@name='getPlannedFields' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1FieldInfo> PlannedFields {
			[global::Android.Runtime.Register ("getPlannedFields", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPlannedFields.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list reference as an IList of
					// CoreE4X1FieldInfo and takes over the local reference; the list is fetched
					// again on every read.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreE4X1FieldInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
