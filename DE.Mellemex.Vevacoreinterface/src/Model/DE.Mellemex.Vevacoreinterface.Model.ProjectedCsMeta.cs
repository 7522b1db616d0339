/*
 * Wraps a Java ProjectedCsMeta object so managed code can create one and read some of its values
 * back. The public constructor turns its managed arguments into JNI references, has Java build the
 * object, binds it to this wrapper and then frees the temporary references. Each getter calls one
 * Java getter through the static _members table and converts the result. The _members table is the
 * only state the members share, and it is built when the class is first used. groupId, description
 * and areaOfUse go to Java, but no property on this wrapper reads them back.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectedCsMeta']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/ProjectedCsMeta", DoNotGenerateAcw=true)]
	public sealed class ProjectedCsMeta : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the base class_ref, so callers get the JNI class handle of ProjectedCsMeta, taken
		/// from the peer type that _members resolved.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so JNI lookups made
			// through the base resolve against ProjectedCsMeta.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal ProjectedCsMeta (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class, keyed by the JNI class name. It caches the class reference
		/// and the method and constructor IDs that the members look up by their __id strings.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/ProjectedCsMeta", typeof (ProjectedCsMeta));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectedCsMeta']/constructor[@name='ProjectedCsMeta' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='de.mellemex.vevacoreinterface.model.AreaOfUseMeta'] and parameter[6][@type='java.util.List&lt;java.lang.Long>']]"
		[global::Android.Runtime.Register (".ctor", "(JJLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;Ljava/util/List;)V", "")]
		public unsafe ProjectedCsMeta (long groupId, long epsgCode, string name, string description, global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta areaOfUse, global::System.Collections.Generic.IList<global::Java.Lang.Long> possibleDatums)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so there is normally no Java object yet. If a handle
			// is already set, a Java instance already backs this wrapper and a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;
			// Each string becomes a JNI local reference, which must be freed in the finally block.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			// The managed list becomes a local reference to a Java list for the duration of the
			// call.
			global::System.IntPtr native_possibleDatums = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (possibleDatums);
			try {
				// The two J entries are the longs, four L entries are the two Strings,
				// AreaOfUseMeta and List, and V is the void return. __args must hold six values in
				// exactly this order.
				const string __id = "(JJLjava/lang/String;Ljava/lang/String;Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;Ljava/util/List;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (epsgCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_description);
				// A null areaOfUse is sent as IntPtr.Zero, so Java receives a null reference;
				// otherwise the wrapper's own handle is passed.
				__args [4] = new global::Java.Interop.JniArgumentValue ((areaOfUse == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) areaOfUse).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_possibleDatums);
				// StartCreateInstance returns the new object's reference. SetHandle binds it to
				// this wrapper and takes over the local reference before FinishCreateInstance
				// completes construction with the same arguments, so these three calls must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These run even when construction throws, so the temporary local references never
				// pile up in the limited local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_possibleDatums);
				// Keeps the managed arguments reachable until the JNI call is over, so collection
				// cannot release the handles taken from them mid-call.
				global::System.GC.KeepAlive (areaOfUse);
				global::System.GC.KeepAlive (possibleDatums);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectedCsMeta']/method[@name='getEpsgCode' and count(parameter)=0]"
		public unsafe long EpsgCode {
			[global::Android.Runtime.Register ("getEpsgCode", "()J", "")]
			get {
				// The id is the Java method name joined to its signature: "()J" means no arguments
				// and a Java long result, which maps straight to the C# long.
				const string __id = "getEpsgCode.()J";
				try {
					// Calls the getter declared on this Java class without virtual dispatch; the
					// long needs no conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectedCsMeta']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string, and TransferLocalRef
					// releases the local reference the call produced.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='ProjectedCsMeta']/method[@name='getPossibleDatums' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> PossibleDatums {
			[global::Android.Runtime.Register ("getPossibleDatums", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPossibleDatums.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList and takes over its local reference.
					// The elements stay Java.Lang.Long objects, not C# long values.
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
