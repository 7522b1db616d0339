/*
 * Wraps a Java object built from a long id and two strings, name and description, so managed code
 * can create one and read its name back over JNI. The shared static _members table locates the
 * constructor and getter by signature. The constructor turns both strings into JNI references,
 * creates and binds the Java object, and then frees those references. Name is the only getter here
 * and is called afresh on each read.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GroupMeta']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/GroupMeta", DoNotGenerateAcw=true)]
	public sealed class GroupMeta : global::Java.Lang.Object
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
		/// Wraps an existing Java reference instead of creating one; transfer decides ownership.
		/// </summary>
		internal GroupMeta (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/GroupMeta", typeof (GroupMeta));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GroupMeta']/constructor[@name='GroupMeta' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GroupMeta (long id, string name, string description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become JNI local references before the try, so the finally block can
			// delete them whether or not creation succeeds.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// Slot order follows the signature: long id, then name, then description; new
				// GroupMeta(3, "A", "B") fills slot 0 with 3 and slots 1 and 2 with the two string
				// handles.
				const string __id = "(JLjava/lang/String;Ljava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Start creates the Java object, SetHandle takes over its local reference, and
				// Finish completes construction, in this order.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting these local references does not affect the Java object, which holds its
				// own references to anything it keeps.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GroupMeta']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Calls the Java getter directly on each read and converts the returned Java
				// string, taking over its local reference.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
