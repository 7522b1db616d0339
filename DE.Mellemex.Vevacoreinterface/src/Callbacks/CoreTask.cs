/*
 * Binds an abstract Java callback class so that managed code can subclass it and supply Cancel.
 * Creating a subclass instance builds a matching Java object. When Java invokes cancel(), the call
 * enters through n_Cancel, which finds the managed instance and runs its override. All JNI lookups
 * for the class go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface.Callbacks {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.callbacks']/class[@name='CoreTask']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/callbacks/CoreTask", DoNotGenerateAcw=true)]
	public abstract partial class CoreTask : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class, and every property and call
		/// below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/callbacks/CoreTask", typeof (CoreTask));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CoreTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.callbacks']/class[@name='CoreTask']/constructor[@name='CoreTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoreTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java object is already bound to this instance, for example
			// when construction on the Java side activated it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets the Java class generated for it, whose cancel() calls
				// back into the subclass through n_Cancel.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object before FinishCreateInstance runs, so the managed peer
				// is already registered if the Java constructor calls back in.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Cancel names this method, so the runtime calls it when it
		/// registers native methods for a subclass's Java class. The delegate is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the JNI call frame. This line
			// resolves the managed peer, and the next line dispatches to the subclass's Cancel
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.callbacks']/class[@name='CoreTask']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();
	}
}
