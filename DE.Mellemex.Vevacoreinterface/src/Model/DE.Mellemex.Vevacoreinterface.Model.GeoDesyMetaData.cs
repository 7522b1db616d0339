/*
 * Wraps a Java GeoDesyMetaData object holding three Java lists, of GroupMeta, ProjectedCsMeta and
 * DatumMeta items. Going in, the constructor and Copy turn each .NET IList into a Java list local
 * reference and pass the three in a fixed order. They release those references in finally. Coming
 * out, each getter or componentN call wraps the returned java.util.List as a .NET IList of the
 * matching element type. Java generics are erased, so every parameter and return is plain
 * java/util/List in JNI. Neither a list passed in the wrong slot nor a wrong element type is
 * caught by the call itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DE.Mellemex.Vevacoreinterface.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/GeoDesyMetaData", DoNotGenerateAcw=true)]
	public sealed partial class GeoDesyMetaData : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the GeoDesyMetaData Java class, read from _members and hiding the
		/// inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object helpers resolve methods against this class's member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class plumbing reads the Java class handle and managed type from here; both come
		/// from _members.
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
		/// Wraps an existing Java GeoDesyMetaData; used when a returned JNI handle, such as the
		/// result of Copy, becomes a managed object.
		/// </summary>
		internal GeoDesyMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/constructor[@name='GeoDesyMetaData' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.GroupMeta&gt;'] and parameter[2][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.ProjectedCsMeta&gt;'] and parameter[3][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.DatumMeta&gt;']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe GeoDesyMetaData (global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta> groups, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta> coordinateSystems, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta> datums) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each .NET list is converted into a local reference to a Java list. This constructor
			// owns all three references and deletes them in finally.
			IntPtr native_groups = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta>.ToLocalJniHandle (groups);
			IntPtr native_coordinateSystems = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta>.ToLocalJniHandle (coordinateSystems);
			IntPtr native_datums = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta>.ToLocalJniHandle (datums);
			try {
				// Slots go groups, coordinateSystems, datums, in parameter order. The signature
				// (Ljava/util/List;Ljava/util/List;Ljava/util/List;)V cannot detect a swap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groups);
				__args [1] = new JniArgumentValue (native_coordinateSystems);
				__args [2] = new JniArgumentValue (native_datums);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
				// Attaching the handle before FinishCreateInstance links this wrapper to the Java
				// object as the constructor completes. The wrapper owns the local reference
				// afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// The Java constructor has returned, so these local references are no longer
				// needed. Releasing them keeps the thread's limited local reference table from
				// filling.
				JNIEnv.DeleteLocalRef (native_groups);
				JNIEnv.DeleteLocalRef (native_coordinateSystems);
				JNIEnv.DeleteLocalRef (native_datums);
				// Keeps the .NET lists reachable until the Java call is over, since only handles
				// derived from them were passed.
				global::System.GC.KeepAlive (groups);
				global::System.GC.KeepAlive (coordinateSystems);
				global::System.GC.KeepAlive (datums);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='getCoordinateSystems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta> CoordinateSystems {
			[Register ("getCoordinateSystems", "()Ljava/util/List;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCoordinateSystems.()Ljava/util/List;", this, null);
					// FromJniHandle takes ownership of the returned local reference and presents
					// the Java list as an IList<ProjectedCsMeta>. The element type here must match
					// what getCoordinateSystems really returns.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='getDatums' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta> Datums {
			[Register ("getDatums", "()Ljava/util/List;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDatums.()Ljava/util/List;", this, null);
					// Same pattern as CoordinateSystems, with DatumMeta as the element type for
					// getDatums.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='getGroups' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta> Groups {
			[Register ("getGroups", "()Ljava/util/List;", "")]
			get {
				try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGroups.()Ljava/util/List;", this, null);
					// Same pattern for getGroups, with GroupMeta as the element type.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta> Component1 ()
		{
			try {
				// The componentN methods differ only by name and element type. JNI sees three
				// ()Ljava/util/List; methods, so the name alone decides which list is returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta> Component2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/util/List;", this, null);
				// Element type ProjectedCsMeta is chosen on the managed side only; JNI does not
				// check it against what component2 returns.
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta> Component3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null);
				// Element type DatumMeta is likewise chosen on the managed side and must match
				// what component3 returns.
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='GeoDesyMetaData']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.GroupMeta&gt;'] and parameter[2][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.ProjectedCsMeta&gt;'] and parameter[3][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.DatumMeta&gt;']]"
		[Register ("copy", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lde/mellemex/vevacoreinterface/model/GeoDesyMetaData;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.GeoDesyMetaData Copy (global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta> groups, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta> coordinateSystems, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta> datums)
		{
			// Copy repeats the constructor's list marshalling but calls copy on this existing
			// object. It does not touch this object's handle.
			IntPtr native_groups = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.GroupMeta>.ToLocalJniHandle (groups);
			IntPtr native_coordinateSystems = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta>.ToLocalJniHandle (coordinateSystems);
			IntPtr native_datums = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.DatumMeta>.ToLocalJniHandle (datums);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groups);
				__args [1] = new JniArgumentValue (native_coordinateSystems);
				__args [2] = new JniArgumentValue (native_datums);
				// Invoked nonvirtually with this object as the receiver; the three list handles go
				// in the same fixed order as in the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lde/mellemex/vevacoreinterface/model/GeoDesyMetaData;", this, __args);
				// Wraps the returned GeoDesyMetaData local reference; the new wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.GeoDesyMetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three Java list references made for this call, even if copy throws.
				JNIEnv.DeleteLocalRef (native_groups);
				JNIEnv.DeleteLocalRef (native_coordinateSystems);
				JNIEnv.DeleteLocalRef (native_datums);
				// Holds the .NET lists until copy has returned, because Java received only handles
				// derived from them.
				global::System.GC.KeepAlive (groups);
				global::System.GC.KeepAlive (coordinateSystems);
				global::System.GC.KeepAlive (datums);
			}
		}

		/// <summary>
		/// Per-class table shared by all instances, holding the Java class name and the cached
		/// method IDs for every signature string used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/GeoDesyMetaData", typeof (GeoDesyMetaData));
	}
}
