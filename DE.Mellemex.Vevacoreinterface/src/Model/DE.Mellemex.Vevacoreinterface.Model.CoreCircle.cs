/*
 * Wraps a Java object built from a long id, a CorePoint3D center and a double radius. The
 * constructor passes the center as its JNI handle and keeps the managed wrapper alive through the
 * call. Center reads the point back as a managed wrapper. All calls resolve through the shared
 * _members table for the Java class.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreCircle']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreCircle", DoNotGenerateAcw=true)]
	public sealed class CoreCircle : global::Java.Lang.Object
	{
		internal static new global::System.IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java CoreCircle.
		/// </summary>
		internal CoreCircle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreCircle", typeof (CoreCircle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreCircle']/constructor[@name='CoreCircle' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CorePoint3D'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V", "")]
		public unsafe CoreCircle (long id, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D center, double radius)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				const string __id = "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V";
				// Slots follow (JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V: the id as
				// J, the center as an object reference and the radius as D.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// A null center is passed as IntPtr.Zero, so Java receives null and the managed
				// side does not fail.
				__args [1] = new global::Java.Interop.JniArgumentValue ((center == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (radius);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps center reachable until the JNI call has returned. Without it, the GC could
				// collect or finalize the wrapper while Java is still using the handle read from
				// it.
				global::System.GC.KeepAlive (center);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreCircle']/method[@name='getCenter' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D Center {
			[global::Android.Runtime.Register ("getCenter", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
			get {
				const string __id = "getCenter.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a CorePoint3D and takes ownership of it. The
					// runtime may hand back an existing wrapper for the same Java object instead
					// of a new one.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
