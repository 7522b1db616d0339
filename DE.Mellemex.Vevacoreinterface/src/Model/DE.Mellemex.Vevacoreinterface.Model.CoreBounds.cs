/*
 * Wraps a Java object built from four doubles named left, right, top and bottom. The constructor
 * packs them into a four-slot JNI argument array in that order and creates the Java object. Each
 * of the four read-only properties reads one value back with a nonvirtual call through the shared
 * _members table. Nothing here checks the values, so any ordering of left and right or of top and
 * bottom reaches Java as given.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreBounds", DoNotGenerateAcw=true)]
	public sealed class CoreBounds : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle for this Java class, read from _members.
		/// </summary>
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
		/// Activation constructor the runtime uses to wrap a Java CoreBounds it receives, for
		/// example from CoreE4X1FieldInfo.Bounds.
		/// </summary>
		internal CoreBounds (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreBounds", typeof (CoreBounds));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']/constructor[@name='CoreBounds' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DDDD)V", "")]
		public unsafe CoreBounds (double left, double right, double top, double bottom)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;
			try {
				const string __id = "(DDDD)V";
				// Order must match (DDDD)V. For example, new CoreBounds(0, 10, 5, 1) fills slots 0
				// to 3 with 0, 10, 5 and 1, which the Java constructor receives as left, right,
				// top and bottom. Because all four are doubles, a misordered argument still
				// matches the signature and is not caught.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (left);
				__args [1] = new global::Java.Interop.JniArgumentValue (right);
				__args [2] = new global::Java.Interop.JniArgumentValue (top);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binding before FinishCreateInstance registers the managed peer first.
				// TransferLocalRef hands the creation reference to the wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']/method[@name='getLeft' and count(parameter)=0]"
		public unsafe double Left {
			[global::Android.Runtime.Register ("getLeft", "()D", "")]
			get {
				const string __id = "getLeft.()D";
				try {
					// Each getter calls its Java method nonvirtually and returns the double
					// unchanged. Every read crosses JNI again, because nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']/method[@name='getRight' and count(parameter)=0]"
		public unsafe double Right {
			[global::Android.Runtime.Register ("getRight", "()D", "")]
			get {
				const string __id = "getRight.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']/method[@name='getTop' and count(parameter)=0]"
		public unsafe double Top {
			[global::Android.Runtime.Register ("getTop", "()D", "")]
			get {
				const string __id = "getTop.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreBounds']/method[@name='getBottom' and count(parameter)=0]"
		public unsafe double Bottom {
			[global::Android.Runtime.Register ("getBottom", "()D", "")]
			get {
				const string __id = "getBottom.()D";
				try {
					// Bottom is read the same way, and no relation to Top is enforced here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
