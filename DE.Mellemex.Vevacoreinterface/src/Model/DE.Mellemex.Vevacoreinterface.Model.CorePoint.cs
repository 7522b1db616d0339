/*
 * Wraps a Java object that pairs a long id with a CorePoint3D position, letting managed code
 * create one and read the position back over JNI. The shared static _members table locates the
 * Java constructor and getter by signature. The constructor creates and binds the Java object and
 * passes the position's existing handle. The Position getter calls Java on each read and wraps the
 * result, so nothing is cached here.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CorePoint", DoNotGenerateAcw=true)]
	public sealed class CorePoint : global::Java.Lang.Object
	{
		internal static new global::System.IntPtr class_ref {
			get {
				// JNI class reference resolved through _members.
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
		/// Wraps an existing Java reference instead of creating an object; transfer sets who owns
		/// it.
		/// </summary>
		internal CorePoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CorePoint", typeof (CorePoint));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint']/constructor[@name='CorePoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CorePoint3D']]"
		[global::Android.Runtime.Register (".ctor", "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;)V", "")]
		public unsafe CorePoint (long id, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D position)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// J is the JNI code for long, followed by a CorePoint3D reference and a void
				// result; new CorePoint(7, p) puts 7 in slot 0 and p's handle in slot 1.
				const string __id = "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// A null position is passed as a zero handle, which Java sees as null; for a
				// non-null one no new reference is made, so none is deleted below.
				__args [1] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Start creates the Java object, SetHandle takes over its local reference, and
				// Finish completes construction, in this order.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the position wrapper reachable so its Java object is not released while
				// its raw handle is still in use by the call above.
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D Position {
			[global::Android.Runtime.Register ("getPosition", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
			get {
				// Calls the Java getter directly on each read and wraps the returned CorePoint3D,
				// taking over its local reference.
				const string __id = "getPosition.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
