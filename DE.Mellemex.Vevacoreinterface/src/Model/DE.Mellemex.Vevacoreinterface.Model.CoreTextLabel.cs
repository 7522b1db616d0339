/*
 * Wraps a Java CoreTextLabel object so .NET code can create one, read its id, position and text
 * size, and call its copy method through JNI. Every member goes through the static _members table.
 * The constructor and Copy pack their arguments into a stack-allocated JniArgumentValue array
 * whose order must match the JNI signature string. The getters and componentN methods each call a
 * Java method by name and signature with no arguments. Object results come back as JNI local
 * references, which the returned wrapper takes over.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DE.Mellemex.Vevacoreinterface.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreTextLabel", DoNotGenerateAcw=true)]
	public sealed partial class CoreTextLabel : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited member of the same name. It is
		/// read from the class reference that _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this class's member table, so its helpers resolve
		/// methods against the CoreTextLabel Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class plumbing reads the Java class handle here and the managed type below; both
		/// come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference. The runtime uses this overload when it turns a returned handle into
		/// a CoreTextLabel.
		/// </summary>
		internal CoreTextLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/constructor[@name='CoreTextLabel' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CorePoint3D'] and parameter[3][@type='double']]"
		[Register (".ctor", "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V", "")]
		public unsafe CoreTextLabel (long id, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D position, double textSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the signature (JLde/...CorePoint3D;D)V: a long, an object
				// reference, then a double. Reordering them passes the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				// A null position is sent as a Java null reference instead of being dereferenced.
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [2] = new JniArgumentValue (textSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V", this.GetType (), __args);
				// The handle is attached between starting and finishing creation, so the wrapper
				// is already linked when the Java constructor completes. TransferLocalRef makes
				// the wrapper own the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)V", this, __args);
			} finally {
				// Keeps the position wrapper reachable until the JNI call has returned, because
				// only its raw handle was passed and collecting it could release that Java object
				// mid-call.
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='getId' and count(parameter)=0]"
		public unsafe long Id {
			[Register ("getId", "()J", "")]
			get {
				try {
				// Each read calls Java getId again; no value is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getId.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D Position {
			[Register ("getPosition", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPosition.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", this, null);
					// Turns the returned local reference into a CorePoint3D wrapper that owns it,
					// so no separate delete is needed.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='getTextSize' and count(parameter)=0]"
		public unsafe double TextSize {
			[Register ("getTextSize", "()D", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getTextSize.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			try {
				// Calls the Java component1 method, not getId, so any link between the two results
				// rests on the Java class alone.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1.()J", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D Component2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lde/mellemex/vevacoreinterface/model/CorePoint3D;", this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()D", "")]
		public unsafe double Component3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component3.()D", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreTextLabel']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CorePoint3D'] and parameter[3][@type='double']]"
		[Register ("copy", "(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)Lde/mellemex/vevacoreinterface/model/CoreTextLabel;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel Copy (long id, global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D position, double textSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [2] = new JniArgumentValue (textSize);
				// The call is made on this instance as receiver and returns whatever CoreTextLabel
				// Java copy produces. The managed side does not change this object's handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLde/mellemex/vevacoreinterface/model/CorePoint3D;D)Lde/mellemex/vevacoreinterface/model/CoreTextLabel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in the constructor: position's Java handle must stay valid until
				// copy returns.
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// One table per class, shared by every instance, holding the Java class name and the
		/// method IDs looked up from the signature strings above. A signature that does not match
		/// the Java class fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreTextLabel", typeof (CoreTextLabel));
	}
}
