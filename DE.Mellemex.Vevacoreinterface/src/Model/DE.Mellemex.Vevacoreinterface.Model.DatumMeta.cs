/*
 * Wraps a Java DatumMeta object that carries a long epsgCode, two strings and an AreaOfUseMeta. It
 * lets .NET code build one, read those values back and call copy. Strings cross JNI as Java string
 * local references. The constructor and Copy create these before the call and delete them in
 * finally. Results returned as Java strings are turned back into .NET strings by JNIEnv.GetString.
 * All calls are nonvirtual and resolve through the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DE.Mellemex.Vevacoreinterface.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/DatumMeta", DoNotGenerateAcw=true)]
	public sealed partial class DatumMeta : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the DatumMeta Java class, taken from _members and hiding the inherited
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class member table to inherited helpers so they look up methods on
		/// DatumMeta itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class plumbing reads the Java class handle and managed type from here; both mirror
		/// _members.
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
		/// Wraps an existing Java DatumMeta; used when a JNI handle, such as one returned by Copy
		/// or a list, is turned into a managed object.
		/// </summary>
		internal DatumMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/constructor[@name='DatumMeta' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='de.mellemex.vevacoreinterface.model.AreaOfUseMeta']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;)V", "")]
		public unsafe DatumMeta (long epsgCode, string name, string descrption, global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta areaOfUse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each .NET string becomes a JNI local reference that this constructor owns until
			// finally releases it, whether or not the Java constructor throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descrption = JNIEnv.NewString (descrption);
			try {
				// Slot order must match
				// (JLjava/lang/String;Ljava/lang/String;Lde/...AreaOfUseMeta;)V. The two String
				// slots share a type, so swapping name and descrption would not be caught by JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (epsgCode);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_descrption);
				// A null areaOfUse is passed as a Java null reference.
				__args [3] = new JniArgumentValue ((areaOfUse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) areaOfUse).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;)V", this.GetType (), __args);
				// Links this wrapper to the new Java object before FinishCreateInstance runs the
				// constructor. The wrapper owns the local reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;)V", this, __args);
			} finally {
				// Java no longer needs these string references once the call returns, and leaving
				// them would use up the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descrption);
				// Keeps the areaOfUse wrapper alive until the JNI call is over, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (areaOfUse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='getAreaOfUse' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta AreaOfUse {
			[Register ("getAreaOfUse", "()Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAreaOfUse.()Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;", this, null);
					// Wraps the returned local reference as an AreaOfUseMeta that takes ownership
					// of it.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='getDescrption' and count(parameter)=0]"
		public unsafe string Descrption {
			[Register ("getDescrption", "()Ljava/lang/String;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescrption.()Ljava/lang/String;", this, null);
					// GetString builds a .NET string from the returned Java string and, given
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='getEpsgCode' and count(parameter)=0]"
		public unsafe long EpsgCode {
			[Register ("getEpsgCode", "()J", "")]
			get {
				try {
				// Read from Java on every access; the .NET side keeps no copy of epsgCode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getEpsgCode.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1.()J", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			try {
				// component2 and component3 have the same ()Ljava/lang/String; signature, so only
				// the method name tells them apart; swapping the names would silently swap the
				// values returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta Component4 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;", this, null);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='DatumMeta']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='de.mellemex.vevacoreinterface.model.AreaOfUseMeta']]"
		[Register ("copy", "(JLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;)Lde/mellemex/vevacoreinterface/model/DatumMeta;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta Copy (long epsgCode, string name, string descrption, global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta areaOfUse)
		{
			// Marshals its arguments the same way as the constructor, but calls copy on this
			// existing object. It returns a separate wrapper instead of setting this object's
			// handle.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descrption = JNIEnv.NewString (descrption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (epsgCode);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_descrption);
				__args [3] = new JniArgumentValue ((areaOfUse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) areaOfUse).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(JLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;)Lde/mellemex/vevacoreinterface/model/DatumMeta;", this, __args);
				// Wraps whatever DatumMeta Java copy returns, taking ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java strings made for this call; they were only needed while copy
				// ran.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descrption);
				// areaOfUse must stay reachable until copy has returned, because only its handle
				// was handed to Java.
				global::System.GC.KeepAlive (areaOfUse);
			}
		}

		/// <summary>
		/// Shared per-class table with the Java class name and the cached method IDs for the
		/// signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/DatumMeta", typeof (DatumMeta));
	}
}
