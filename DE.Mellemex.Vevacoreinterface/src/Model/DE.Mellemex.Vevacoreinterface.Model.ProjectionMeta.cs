/*
 * Wraps a Java ProjectionMeta that pairs a coordinate-system code and name with a datum code and
 * name. The constructor sends all four values to Java, and the four getters read each one back.
 * Every property access is a fresh JNI call; nothing is cached on the managed side. The two longs
 * pass straight through as JNI values, while the two strings need local references that are freed
 * once construction ends.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/ProjectionMeta", DoNotGenerateAcw=true)]
	public sealed class ProjectionMeta : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle for ProjectionMeta from _members and hides the base member
		/// of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes the base class's JNI lookups to this class's member table instead of the one
			// for java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Java class handle reported to the base class alongside ThresholdType, both taken
			// from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists, without running a
		/// Java constructor.
		/// </summary>
		internal ProjectionMeta (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class from the JNI class name. The constructor and getters share it to
		/// look up and cache their IDs.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/ProjectionMeta", typeof (ProjectionMeta));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']/constructor[@name='ProjectionMeta' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;JLjava/lang/String;)V", "")]
		public unsafe ProjectionMeta (long coordinateSystemEpsg, string coordinateSystemName, long datumEpsg, string datumName)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object backs this wrapper, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;
			// Only the string arguments need local references; the two longs go into __args
			// directly.
			global::System.IntPtr native_coordinateSystemName = global::Android.Runtime.JNIEnv.NewString (coordinateSystemName);
			global::System.IntPtr native_datumName = global::Android.Runtime.JNIEnv.NewString (datumName);
			try {
				// The signature reads long, String, long, String, void, so __args[0] through
				// __args[3] must alternate the code and name values in that order.
				const string __id = "(JLjava/lang/String;JLjava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (coordinateSystemEpsg);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_coordinateSystemName);
				__args [2] = new global::Java.Interop.JniArgumentValue (datumEpsg);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_datumName);
				// The Java object is created, bound to this wrapper through SetHandle, and only
				// then finished, so the wrapper already owns the reference when construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees both string references whether or not construction succeeded; no KeepAlive
				// is needed because no managed wrapper objects were passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coordinateSystemName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datumName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']/method[@name='getCoordinateSystemEpsg' and count(parameter)=0]"
		public unsafe long CoordinateSystemEpsg {
			[global::Android.Runtime.Register ("getCoordinateSystemEpsg", "()J", "")]
			get {
				// "getCoordinateSystemEpsg.()J" names the getter and its signature: no arguments,
				// a long result.
				const string __id = "getCoordinateSystemEpsg.()J";
				try {
					// The Java long is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']/method[@name='getCoordinateSystemName' and count(parameter)=0]"
		public unsafe string CoordinateSystemName {
			[global::Android.Runtime.Register ("getCoordinateSystemName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCoordinateSystemName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']/method[@name='getDatumEpsg' and count(parameter)=0]"
		public unsafe long DatumEpsg {
			[global::Android.Runtime.Register ("getDatumEpsg", "()J", "")]
			get {
				// Same pattern as CoordinateSystemEpsg, but for the datum code.
				const string __id = "getDatumEpsg.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectionMeta']/method[@name='getDatumName' and count(parameter)=0]"
		public unsafe string DatumName {
			[global::Android.Runtime.Register ("getDatumName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDatumName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read builds a new managed string from the Java value.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
