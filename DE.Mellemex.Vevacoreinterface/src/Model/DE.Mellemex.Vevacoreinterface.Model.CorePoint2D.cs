/*
 * Wraps a Java object that holds two doubles, x and y, so managed code can create one and read
 * each coordinate over JNI. The static _members table locates the constructor and the two getters
 * by their signature strings. Each getter is a method rather than a property and makes a fresh
 * nonvirtual Java call on every use.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint2D']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CorePoint2D", DoNotGenerateAcw=true)]
	public sealed class CorePoint2D : global::Java.Lang.Object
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
		internal CorePoint2D (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CorePoint2D", typeof (CorePoint2D));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint2D']/constructor[@name='CorePoint2D' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe CorePoint2D (double x, double y)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// (DD)V means two doubles and a void return; new CorePoint2D(1.5, -2.0) places 1.5
				// in slot 0 and -2.0 in slot 1, so swapping the two assignments would swap x and y
				// on the Java side.
				const string __id = "(DD)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				// Start creates the Java object, SetHandle takes over its local reference, and
				// Finish completes construction. Because only doubles are passed, the finally
				// block has nothing to release.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint2D']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()D", "")]
		public unsafe double GetX ()
		{
			// ()D means no arguments and a double result, returned by value with no reference to
			// release.
			const string __id = "getX.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CorePoint2D']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()D", "")]
		public unsafe double GetY ()
		{
			// Same call pattern as GetX, for the Java getY method.
			const string __id = "getY.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
