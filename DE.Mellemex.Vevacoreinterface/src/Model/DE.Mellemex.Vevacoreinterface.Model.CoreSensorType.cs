/*
 * Exposes an existing Java enum class to .NET as managed wrapper objects, reaching it only through
 * JNI. Every static property and method resolves a Java field or method by its "name.signature"
 * string through the shared `_members` table, then wraps the returned Java reference with
 * GetObject or GetArray, which take over the local reference. Instance members call Java
 * non-virtually on this wrapper's handle. The nested Companion type wraps a second Java class,
 * named with a `$Companion` suffix, and offers the same number-to-constant lookup as an instance
 * call on that object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface.Model {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type only
	/// binds a Java class that already exists; the register string must match that class's JNI name
	/// exactly.
	/// </summary>
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreSensorType", DoNotGenerateAcw=true)]
	public sealed class CoreSensorType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("Emi")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType Emi {
			get {
				// Each read performs a fresh static-field lookup for "Emi" with the enum's own
				// type signature; nothing is cached in this property. TransferLocalRef hands the
				// local reference to the wrapper, so callers must not delete it.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(_members.StaticFields.GetObjectValue ("Emi.Lde/mellemex/vevacoreinterface/model/CoreSensorType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Magnetometer")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType Magnetometer {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(_members.StaticFields.GetObjectValue ("Magnetometer.Lde/mellemex/vevacoreinterface/model/CoreSensorType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Other")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType Other {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(_members.StaticFields.GetObjectValue ("Other.Lde/mellemex/vevacoreinterface/model/CoreSensorType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType Unknown {
			get {
				// Same pattern as the other constants; only the field name in the first part of
				// the lookup string differs, and it must match the Java constant's name.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(_members.StaticFields.GetObjectValue ("Unknown.Lde/mellemex/vevacoreinterface/model/CoreSensorType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the base class's class_ref, so code in this type gets the JNI class handle
		/// of this enum rather than that of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this points the base Java.Lang.Object machinery at this class's member
			// table instead of the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the base class's dispatch logic.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java reference; `transfer` says whether
		/// the new wrapper takes ownership of that handle. Being internal, it lets only this
		/// assembly create instances, so managed code obtains constants through the properties and
		/// lookups here.
		/// </summary>
		internal CoreSensorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int NumberRep {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensorType']/method[@name='getNumberRep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumberRep", "()I", "")]
			get {
				// The id pairs the Java getter name with its JNI signature "()I": no arguments,
				// int result.
				const string __id = "getNumberRep.()I";
				try {
					// Non-virtual invocation on this instance's handle; the argument pointer is
					// null because the getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensorType']/method[@name='fromNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromNumber", "(I)Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public static unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType FromNumber (int input)
		{
			const string __id = "fromNumber.(I)Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
			try {
				// A one-element argument block on the stack carries the int to Java without a heap
				// allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (input);
				// A static call on the enum class itself, unlike Companion.FromNumber, which calls
				// through a companion instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public static unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType ValueOf (string value)
		{
			// The managed string is converted to a Java string local reference, because JNI
			// arguments must be Java objects.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches constant names exactly, so the argument should be a
				// name such as "Magnetometer" rather than a number; use FromNumber for numeric
				// input.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreSensorType;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary Java string's local
				// reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		public static unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType[] Values ()
		{
			const string __id = "values.()[Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed CoreSensorType[] of wrapper objects
				// and takes over the array's local reference.
				return (global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType));
			} finally {
			}
		}

		/// <summary>
		/// One table per Java class, keyed by its JNI name. Every field and method lookup above
		/// resolves through it, so the class name here must stay in step with the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreSensorType", typeof (global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType));

		/// <summary>
		/// The `$` separator is JNI notation for a nested Java class. The type is registered
		/// separately and has its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreSensorType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		    // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreSensorType.Companion']/method[@name='fromNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		    [global::Android.Runtime.Register ("fromNumber", "(I)Lde/mellemex/vevacoreinterface/model/CoreSensorType;", "")]
		    public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType FromNumber (int input)
		    {
			    const string __id = "fromNumber.(I)Lde/mellemex/vevacoreinterface/model/CoreSensorType;";
			    try {
				    var __args = stackalloc JniArgumentValue [1];
				    __args [0] = new JniArgumentValue (input);
				    // Invoked non-virtually on this companion object's handle. The id string
				    // matches the outer static FromNumber, but it resolves against the companion
				    // class because it goes through the companion's own `_members`.
				    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				    return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			    } finally {
			    }
		    }

		    /// <summary>
		    /// Must name the `$Companion` class; otherwise the instance lookup in FromNumber would
		    /// resolve against the wrong Java class.
		    /// </summary>
		    static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreSensorType$Companion", typeof (global::DE.Mellemex.Vevacoreinterface.Model.CoreSensorType.Companion));
	    }
    }
}
