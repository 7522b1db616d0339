/*
 * Exposes a Java enum of export formats to .NET code through JNI. Each getter, property and method
 * forwards to the Java class through one shared static JniPeerMembers table that holds the JNI
 * class name. Seven integer constants mirror Java-side number fields. The static enum values, the
 * instance properties and the static ValueOf and Values calls each cross into Java on every
 * access, and each wraps any returned Java reference as a managed object. A nested Companion
 * wrapper binds the Java companion object and its conversion from a number.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace DE.Mellemex.Vevacoreinterface.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']"
    [global::Android.Runtime.Register("de/mellemex/vevacoreinterface/model/CoreExportFormat", DoNotGenerateAcw = true)]
    public sealed class CoreExportFormat : global::Java.Lang.Enum
    {
        /// <summary>
        /// Handle to the bound Java class, read from the shared peer table. The same handle is
        /// returned by ThresholdClass below.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's peer table, so inherited members
        /// resolve against the Java enum class and not Java.Lang.Enum.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base runtime which Java class this wrapper binds.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. Both come from the same _members instance,
        /// so they stay consistent with each other.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, as GetObject does below. The transfer
        /// value tells the base constructor whether it takes over the given reference or must make
        /// its own.
        /// </summary>
        internal CoreExportFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='CSV_NUMBER']"
        [Register("CSV_NUMBER")]
        public const int CsvNumber = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='E4X_NUMBER']"
        [Register("E4X_NUMBER")]
        public const int E4xNumber = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='EFL_NUMBER']"
        [Register("EFL_NUMBER")]
        public const int EflNumber = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='EPR_NUMBER']"
        [Register("EPR_NUMBER")]
        public const int EprNumber = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='KML_NUMBER']"
        [Register("KML_NUMBER")]
        public const int KmlNumber = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='TBL_NUMBER']"
        [Register("TBL_NUMBER")]
        public const int TblNumber = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='UXO_NUMBER']"
        [Register("UXO_NUMBER")]
        public const int UxoNumber = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='CSV']"
        [Register("CSV")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Csv {
            // The string passes the field name and its JNI type signature, joined by a dot. Each
            // read fetches the static field again over JNI; nothing is cached on the managed side.
            // TransferLocalRef hands the fetched local reference to the wrapper, so it is not
            // freed here.
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("CSV.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='E4X']"
        [Register("E4X")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat E4x {
            // Same pattern as Csv: a static field read by name and signature, with ownership of
            // the local reference passed to the returned wrapper.
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("E4X.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='EFL']"
        [Register("EFL")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Efl {
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("EFL.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='EPR']"
        [Register("EPR")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Epr {
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("EPR.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='KML']"
        [Register("KML")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Kml {
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("KML.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='TBL']"
        [Register("TBL")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Tbl {
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("TBL.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/field[@name='UXO']"
        [Register("UXO")]
        public static global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat Uxo {
            get { return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(_members.StaticFields.GetObjectValue("UXO.Lde/mellemex/vevacoreinterface/model/CoreExportFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/method[@name='getNumberRep' and count(parameter)=0]"
        public unsafe int NumberRep {
            // Register binds this getter to the Java method name and its JNI signature; "()I"
            // means no arguments and an int result.
            [Register("getNumberRep", "()I", "")]
            get {
                // Method key in the form "name.signature", which the peer table uses to look up
                // the Java method.
                const string __id = "getNumberRep.()I";
                try {
                    // Nonvirtual invocation calls the Java class's own getNumberRep directly on
                    // this instance. Passing null for the argument pointer fits the empty
                    // parameter list.
                    int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/method[@name='getSupportsAltCoordSystems' and count(parameter)=0]"
        public unsafe bool SupportsAltCoordSystems {
            // "()Z" is the JNI signature for a method with no arguments that returns a Java
            // boolean.
            [Register("getSupportsAltCoordSystems", "()Z", "")]
            get {
                const string __id = "getSupportsAltCoordSystems.()Z";
                try {
                    // Calls straight into Java on each read. The boolean is not stored, so it
                    // reflects whatever the Java method returns at that moment.
                    bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", "")]
        public static unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat ValueOf(string value)
        {
            // Creates a Java String as a JNI local reference. It must stay valid until the Java
            // call below has returned, which is why it is released only in the finally block.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try {
                // A one-slot argument array on the stack avoids a heap allocation. Working with
                // the pointer is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_value);
                // Calls the static valueOf on the Java enum class. Java's Enum.valueOf rejects a
                // name that matches no constant by throwing, and that exception propagates out of
                // this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", __args);
                // Wraps the returned reference. TransferLocalRef gives the wrapper ownership, so
                // this method does not free it.
                return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string reference on both the success path and the exception
                // path, so repeated calls do not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", "")]
        public static unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat[] Values()
        {
            // The Java enum's values() returns a new array on each call, so changing the returned
            // managed array does not affect later results.
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", null);
                // GetArray copies the Java array into a managed array of CoreExportFormat wrappers
                // and takes ownership of the array's local reference.
                return (global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat));
            } finally {
            }
        }

        /// <summary>
        /// Peer table shared by every member of the outer class; the name is in JNI slash form. It
        /// resolves field and method IDs by their "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreExportFormat", typeof (CoreExportFormat));
        // Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/class[@name='Companion']"
        [global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/CoreExportFormat$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// Class handle of the Java companion class, taken from the Companion's own _members
            /// and not the outer one.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base machinery the companion's peer table, so lookups for this wrapper
            /// target the companion class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class that this companion wrapper binds, used by the base runtime.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass for the companion wrapper.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runs when a Java companion reference is wrapped; the transfer value controls whether
            /// the reference is adopted or copied.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreExportFormat']/class[@name='Companion']/method[@name='fromNumberRep' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("fromNumberRep", "(I)Lde/mellemex/vevacoreinterface/model/CoreExportFormat;", "")]
            public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat FromNumberRep (int number)
            {
                // JNI signature "(I)L...;" means one int argument and a CoreExportFormat result.
                // It has to match the Java method exactly, or the lookup fails.
                const string __id = "fromNumberRep.(I)Lde/mellemex/vevacoreinterface/model/CoreExportFormat;";
                try {
                    // Single stack slot carrying the int argument. For example, passing CsvNumber
                    // stores 6 here, while E4xNumber stores 0.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (number);
                    // An instance call on the companion object itself, made nonvirtually. What
                    // comes back for a number outside the seven constants (0 to 6) is decided
                    // entirely by the Java side.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Turns the returned local reference into a managed enum wrapper that takes
                    // ownership of it.
                    return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreExportFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Peer table for the companion class, kept separate from the outer _members because
            /// the two bind different Java classes.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreExportFormat$Companion", typeof (Companion));
        }

    }
}
