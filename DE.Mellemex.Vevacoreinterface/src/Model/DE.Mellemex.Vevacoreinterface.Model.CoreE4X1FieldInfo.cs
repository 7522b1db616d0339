/*
 * Wraps a Java object that pairs a string name with an optional CoreBounds. The constructor turns
 * the name into a JNI string and passes the bounds as its handle, or as null. It releases the
 * string reference and keeps the bounds wrapper alive until the call ends. Name and Bounds read
 * both values back through nonvirtual calls on the shared _members table. They convert the Java
 * results into a managed string and a CoreBounds wrapper.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1FieldInfo']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreE4X1FieldInfo", DoNotGenerateAcw=true)]
	public sealed class CoreE4X1FieldInfo : global::Java.Lang.Object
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
		/// Activation constructor the runtime uses to wrap an existing Java instance.
		/// </summary>
		internal CoreE4X1FieldInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreE4X1FieldInfo", typeof (CoreE4X1FieldInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1FieldInfo']/constructor[@name='CoreE4X1FieldInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreBounds']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreBounds;)V", "")]
		public unsafe CoreE4X1FieldInfo (string name, global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? bounds)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;
			// Created before the try so the finally can always delete it. A null name becomes
			// IntPtr.Zero, and Java gets null.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/CoreBounds;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// bounds is optional: null becomes IntPtr.Zero, and otherwise the Java object
				// behind the CoreBounds wrapper is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((bounds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is freed after the call. KeepAlive holds the bounds
				// wrapper until then, so its handle stays valid during the JNI call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (bounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1FieldInfo']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java String and releases its local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreE4X1FieldInfo']/method[@name='getBounds' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds? Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Lde/mellemex/vevacoreinterface/model/CoreBounds;", "")]
			get {
				const string __id = "getBounds.()Lde/mellemex/vevacoreinterface/model/CoreBounds;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null, which matches the nullable property
					// type. Otherwise the result is a CoreBounds wrapper that owns the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreBounds> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
