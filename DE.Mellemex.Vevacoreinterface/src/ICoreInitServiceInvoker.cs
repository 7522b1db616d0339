/*
 * Wraps a Java object that implements de/mellemex/vevacoreinterface/CoreInitService so managed
 * code can call it through JNI, and also lets Java call into a managed implementation of the same
 * interface. The constructor first checks the handle against the interface, then keeps a global
 * reference to the object's class, and Dispose releases that reference. Each member comes as a
 * pair: a managed method that looks up its Java method ID on first use and calls it, and a static
 * n_ entry point, reached through a lazily created delegate, that turns the JNI arguments into
 * managed objects and calls the managed implementation. Method IDs are cached on each instance,
 * while the delegates are cached in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface {
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/CoreInitService", DoNotGenerateAcw=true)]
	internal class ICoreInitServiceInvoker : global::Java.Lang.Object, ICoreInitService {
		/// <summary>
		/// Keyed by the Java interface name; java_class_ref reads its class reference, which only
		/// Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/CoreInitService", typeof (ICoreInitServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the class reference held by this instance, so the value is zero once Dispose
			// has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance; every method-ID lookup below runs against
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static ICoreInitService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICoreInitService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle to an object that does not implement the
		/// interface throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'de.mellemex.vevacoreinterface.CoreInitService'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so repeated disposal is harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICoreInitServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives as long as the
			// wrapper. The local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and held in a static field, which keeps the delegate reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getSensors;
#pragma warning disable 0169
		static Delegate GetGetSensorsHandler ()
		{
			if (cb_getSensors == null)
				cb_getSensors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensors);
			return cb_getSensors;
		}

		/// <summary>
		/// The managed sensor list is turned into a Java list and returned to the caller as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetSensors (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference stays owned by the JNI caller, hence DoNotTransfer.
			global::DE.Mellemex.Vevacoreinterface.ICoreInitService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensor>.ToLocalJniHandle (__this.Sensors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getSensors method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getSensors;
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensor> Sensors {
			get {
				if (id_getSensors == IntPtr.Zero)
					id_getSensors = JNIEnv.GetMethodID (class_ref, "getSensors", "()Ljava/util/List;");
				// The wrapper takes ownership of the returned local reference. A Java null yields
				// null instead of an empty list.
				return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreSensor>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSensors), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily created, static delegate pattern as for getSensors, here for a method that
		/// takes one reference argument and returns nothing.
		/// </summary>
		static Delegate cb_setBaseWorkingDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseWorkingDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseWorkingDirectory_Ljava_lang_String_ == null)
				cb_setBaseWorkingDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBaseWorkingDirectory_Ljava_lang_String_);
			return cb_setBaseWorkingDirectory_Ljava_lang_String_;
		}

		static void n_SetBaseWorkingDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workingDirectory)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreInitService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, and the caller keeps ownership of its
			// reference.
			string workingDirectory = JNIEnv.GetString (native_workingDirectory, JniHandleOwnership.DoNotTransfer);
			__this.SetBaseWorkingDirectory (workingDirectory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means setBaseWorkingDirectory has not been looked up yet.
		/// </summary>
		IntPtr id_setBaseWorkingDirectory_Ljava_lang_String_;
		public unsafe void SetBaseWorkingDirectory (string workingDirectory)
		{
			if (id_setBaseWorkingDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_setBaseWorkingDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseWorkingDirectory", "(Ljava/lang/String;)V");
			// Local reference owned by the wrapper, freed after the call.
			IntPtr native_workingDirectory = JNIEnv.NewString (workingDirectory);
			// The Java method takes one argument, so a single slot on the stack holds the new
			// string reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_workingDirectory);
			JNIEnv.CallVoidMethod (Handle, id_setBaseWorkingDirectory_Ljava_lang_String_, __args);
			// Runs only after the call returns, because Java reads the string through this
			// reference during the call.
			JNIEnv.DeleteLocalRef (native_workingDirectory);
		}

	}
}
