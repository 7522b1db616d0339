/*
 * Wraps a Java object that holds three doubles (latitude, longitude and height above ellipsoid) so
 * managed code can create one, read its values and get a changed copy over JNI. All calls share
 * the static _members table, which finds the Java constructor and methods by signature strings
 * such as (DDD)V. The constructor creates and binds the Java object. Every getter, each ComponentN
 * method and Copy makes a fresh nonvirtual Java call, so each value is read from the Java object
 * and none is cached here. Doubles pass by value, so no argument reference needs releasing
 * afterwards.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']"
    [global::Android.Runtime.Register("de/mellemex/vevacoreinterface/model/CoreGeoPoint", DoNotGenerateAcw = true)]
    public sealed class CoreGeoPoint : global::Java.Lang.Object
    {
        internal new static IntPtr class_ref
        {
            get
            {
                // JNI class reference resolved through _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
                // and managed type this wrapper binds.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Wraps an existing Java object, for example one returned by Copy and turned into a
        /// wrapper by GetObject; transfer decides who owns the reference.
        /// </summary>
        internal CoreGeoPoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/constructor[@name='CoreGeoPoint' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register(".ctor", "(DDD)V", "")]
        public unsafe CoreGeoPoint(double latitude, double longitude, double heightAboveEllipsoid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is normally zero after the base call; a nonzero handle means a Java peer is
            // already attached, and creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Arguments go in signature order: (DDD)V means three doubles and a void return,
                // so new CoreGeoPoint(52.5, 13.4, 40.0) fills slots 0, 1 and 2 with 52.5, 13.4 and
                // 40.0.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(latitude);
                __args [1] = new JniArgumentValue(longitude);
                __args [2] = new JniArgumentValue(heightAboveEllipsoid);
                // The signature is written inline in both calls and must be identical in each.
                // Start creates the Java object, SetHandle takes over its local reference, and
                // Finish completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(DDD)V", ((object) this).GetType(), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(DDD)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='getHeightAboveEllipsoid' and count(parameter)=0]"
        public unsafe double HeightAboveEllipsoid {
            [Register("getHeightAboveEllipsoid", "()D", "")]
            get {
                // The key is the method name, a dot, then the JNI signature; ()D means no
                // arguments and a double result, returned by value with no reference to release.
                const string __id = "getHeightAboveEllipsoid.()D";
                try {
                    double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='getLatitude' and count(parameter)=0]"
        public unsafe double Latitude {
            [Register("getLatitude", "()D", "")]
            get {
                const string __id = "getLatitude.()D";
                try {
                    // Read from Java on every access through a direct, nonvirtual call.
                    double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='getLongitude' and count(parameter)=0]"
        public unsafe double Longitude {
            [Register("getLongitude", "()D", "")]
            get {
                const string __id = "getLongitude.()D";
                try {
                    double __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='component1' and count(parameter)=0]"
        [Register("component1", "()D", "")]
        public unsafe double Component1()
        {
            // Returns whatever double the Java component1 method yields; which of the three stored
            // values that is gets decided by the Java class, not by this wrapper.
            const string __id = "component1.()D";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='component2' and count(parameter)=0]"
        [Register("component2", "()D", "")]
        public unsafe double Component2()
        {
            // Same call pattern as Component1, for the Java component2 method.
            const string __id = "component2.()D";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='component3' and count(parameter)=0]"
        [Register("component3", "()D", "")]
        public unsafe double Component3()
        {
            // Same call pattern again, for the Java component3 method.
            const string __id = "component3.()D";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='CoreGeoPoint']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register("copy", "(DDD)Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "")]
        public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint Copy(double latitude, double longitude, double heightAboveEllipsoid)
        {
            // Asks the Java object for a new point built from the three given doubles, all of
            // which must be supplied; Copy(1.0, 2.0, 3.0) passes 1.0, 2.0 and 3.0 in slots 0 to 2.
            const string __id = "copy.(DDD)Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(latitude);
                __args [1] = new JniArgumentValue(longitude);
                __args [2] = new JniArgumentValue(heightAboveEllipsoid);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference and yields a CoreGeoPoint
                // wrapper for it.
                return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Shared lookup table for the constructor, the getters, the ComponentN methods and Copy.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("de/mellemex/vevacoreinterface/model/CoreGeoPoint", typeof (CoreGeoPoint));
    }
}
