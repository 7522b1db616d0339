/*
 * Wraps a Java value object that holds an EPSG code, a name, a description and four longitude and
 * latitude bounds. The constructor and Copy marshal the seven values into a JNI argument array in
 * the same fixed order. Every getter and ComponentN method forwards to the Java method of that
 * name with a nonvirtual call through the shared _members table. Strings cross as JNI local
 * references that are released in finally blocks, and returned objects are wrapped with ownership
 * of the returned reference. Instances come either from the public constructor or from the
 * internal handle constructor when the runtime wraps a Java object it received.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	
	[global::Android.Runtime.Register("de/mellemex/vevacoreinterface/model/AreaOfUseMeta", DoNotGenerateAcw=true)]
	public sealed class AreaOfUseMeta : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the cached peer type in _members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which bound class this
		/// wrapper stops at when it resolves members.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal AreaOfUseMeta (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI class and method IDs. Each __id string below is a method name plus a JNI
		/// signature that is looked up here.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/AreaOfUseMeta", typeof (AreaOfUseMeta));
		
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;DDDD)V", "")]
		public unsafe AreaOfUseMeta (long epsgCode, string? name, string? description, double westboundLongitude, double eastboundLongitude, double southboundLatitude, double northboundLatitude)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			// NewString gives a JNI local reference, or IntPtr.Zero for a null string, in which
			// case Java receives null.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(JLjava/lang/String;Ljava/lang/String;DDDD)V";
				// Slot order must match the signature
				// (JLjava/lang/String;Ljava/lang/String;DDDD)V: one long, two strings, then four
				// doubles. For example, epsgCode 4326 goes in slot 0 as a J value and
				// northboundLatitude 90.0 goes in slot 6 as a D value. Swapping two doubles would
				// still match the signature but would store the wrong bound.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (epsgCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [3] = new global::Java.Interop.JniArgumentValue (westboundLongitude);
				__args [4] = new global::Java.Interop.JniArgumentValue (eastboundLongitude);
				__args [5] = new global::Java.Interop.JniArgumentValue (southboundLatitude);
				__args [6] = new global::Java.Interop.JniArgumentValue (northboundLatitude);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the Java object before FinishCreateInstance, so the peer is registered
				// before the Java constructor finishes. TransferLocalRef lets the wrapper take
				// over and release the creation reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string references are only needed for the call, so they are released
				// whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// Makes a nonvirtual call. The class is sealed, so the Java method on this
					// exact class is invoked directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNI returns a Java String local reference. GetString converts it to a
					// managed string and, with TransferLocalRef, releases that reference. A null
					// Java result gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getEastboundLongitude' and count(parameter)=0]"
		public unsafe double EastboundLongitude {
			[global::Android.Runtime.Register ("getEastboundLongitude", "()D", "")]
			get {
				const string __id = "getEastboundLongitude.()D";
				try {
					// Doubles come back by value, so no reference handling is needed, unlike in
					// the string getters.
					double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getEpsgCode' and count(parameter)=0]"
		public unsafe long EpsgCode {
			[global::Android.Runtime.Register ("getEpsgCode", "()J", "")]
			get {
				const string __id = "getEpsgCode.()J";
				try {
					// The Java long (J) maps directly to a C# long with no conversion.
					long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getNorthboundLatitude' and count(parameter)=0]"
		public unsafe double NorthboundLatitude {
			[global::Android.Runtime.Register ("getNorthboundLatitude", "()D", "")]
			get {
				const string __id = "getNorthboundLatitude.()D";
				try {
					double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getSouthboundLatitude' and count(parameter)=0]"
		public unsafe double SouthboundLatitude {
			[global::Android.Runtime.Register ("getSouthboundLatitude", "()D", "")]
			get {
				const string __id = "getSouthboundLatitude.()D";
				// Latitude and longitude values pass through as given. Nothing on this side checks
				// their range, so values outside ±90 or ±180 reach and leave Java unchanged.
				try {
					double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='getWestboundLongitude' and count(parameter)=0]"
		public unsafe double WestboundLongitude {
			[global::Android.Runtime.Register ("getWestboundLongitude", "()D", "")]
			get {
				const string __id = "getWestboundLongitude.()D";
				try {
					double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()J", "")]
		public unsafe long Component1 ()
		{
			// Component1 through Component7 each call the Java method of that name. Their return
			// types follow the constructor parameters at the same position: long, string, string,
			// then four doubles.
			const string __id = "component1.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Uses the same string conversion as Name and Description, including null for a
				// null Java result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()D", "")]
		public unsafe double Component4 ()
		{
			const string __id = "component4.()D";
			try {
				// Component4 through Component7 use the same double path as the bound getters and
				// return the value unchanged.
				double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()D", "")]
		public unsafe double Component5 ()
		{
			const string __id = "component5.()D";
			try {
				double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()D", "")]
		public unsafe double Component6 ()
		{
			const string __id = "component6.()D";
			try {
				double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()D", "")]
		public unsafe double Component7 ()
		{
			const string __id = "component7.()D";
			try {
				double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='AreaOfUseMeta']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[global::Android.Runtime.Register ("copy", "(JLjava/lang/String;Ljava/lang/String;DDDD)Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;", "")]
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta? Copy (long epsgCode, string? name, string? description, double westboundLongitude, double eastboundLongitude, double southboundLatitude, double northboundLatitude)
		{
			// Copy marshals all seven arguments exactly like the constructor, but it calls the
			// Java copy method on this instance instead of creating an object directly. No value
			// can be omitted on the managed side.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "copy.(JLjava/lang/String;Ljava/lang/String;DDDD)Lde/mellemex/vevacoreinterface/model/AreaOfUseMeta;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (epsgCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [3] = new global::Java.Interop.JniArgumentValue (westboundLongitude);
				__args [4] = new global::Java.Interop.JniArgumentValue (eastboundLongitude);
				__args [5] = new global::Java.Interop.JniArgumentValue (southboundLatitude);
				__args [6] = new global::Java.Interop.JniArgumentValue (northboundLatitude);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as an AreaOfUseMeta and takes ownership of it. A
				// null Java result gives null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the result has been wrapped, and also when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

	}
}
