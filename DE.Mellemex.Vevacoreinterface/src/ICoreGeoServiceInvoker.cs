/*
 * Wraps a Java object that implements the CoreGeoService interface so managed code can call it
 * through the ICoreGeoService interface, and lets Java call back into managed implementations of
 * that interface. The constructor checks the handle's type, then keeps a global reference to the
 * object's concrete Java class; every managed wrapper method lazily resolves and caches its JNI
 * method ID against that class, packs its arguments into a JValue array and calls through JNI.
 * Handles returned from Java are local references that are handed to the returned wrapper or
 * string, which releases them. For the reverse direction, each Get…Handler method lazily builds
 * and caches one delegate over a static n_ method; that method looks up the managed peer for the
 * incoming Java handles and forwards the call to it. Dispose releases the class reference before
 * the base object is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface {
	/// <summary>
	/// Binds this class to the Java type name; DoNotGenerateAcw=true means no Java-side wrapper
	/// class is produced for it, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/CoreGeoService", DoNotGenerateAcw=true)]
	internal class ICoreGeoServiceInvoker : global::Java.Lang.Object, ICoreGeoService {
		/// <summary>
		/// Shared, static peer metadata keyed to the Java interface name; it supplies both the
		/// interface class handle used by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/CoreGeoService", typeof (ICoreGeoServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate uses it
		/// only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static metadata, so every instance reports the same peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class captured in the constructor rather than the interface
			// class, so lookups scoped to the threshold class resolve against the real
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type taken from the shared peer members registered for this invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object; zero before
		/// construction finishes and again after Dispose, and every method ID lookup in this class
		/// depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle when the runtime has one, otherwise
		/// creates one; transfer says whether the caller's reference is adopted or left with the
		/// caller.
		/// </summary>
		public static ICoreGeoService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICoreGeoService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the base class is constructed with it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'de.mellemex.vevacoreinterface.CoreGeoService'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference exactly once: zeroing the field afterwards makes a
		/// second Dispose skip the delete, and the base class then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle of the wrong type never reaches the base constructor.
		/// </summary>
		public ICoreGeoServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference before being stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the thread's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of getGeodesyMetaData; null until the first
		/// handler request, then reused for every later registration.
		/// </summary>
		static Delegate cb_getGeodesyMetaData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate at most once per process (barring concurrent first calls) by
		/// wrapping n_GetGeodesyMetaData with JNINativeWrapper, then returns the cached value.
		/// </summary>
		static Delegate GetGetGeodesyMetaDataHandler ()
		{
			if (cb_getGeodesyMetaData == null)
				cb_getGeodesyMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeodesyMetaData);
			return cb_getGeodesyMetaData;
		}

		/// <summary>
		/// Entry point when Java calls getGeodesyMetaData on an object backed by a managed
		/// implementation; DoNotTransfer leaves ownership of the incoming reference with the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetGeodesyMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreGeoService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreGeoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned object, which Java
			// owns once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.GeodesyMetaData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGeodesyMetaData, cached per instance; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getGeodesyMetaData;
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.GeoDesyMetaData GeodesyMetaData {
			get {
				// Looks the ID up on first access only, because GetMethodID does a by-name search
				// against class_ref with the exact JNI signature.
				if (id_getGeodesyMetaData == IntPtr.Zero)
					id_getGeodesyMetaData = JNIEnv.GetMethodID (class_ref, "getGeodesyMetaData", "()Lde/mellemex/vevacoreinterface/model/GeoDesyMetaData;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// returned wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.GeoDesyMetaData> (JNIEnv.CallObjectMethod (Handle, id_getGeodesyMetaData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached dispatch delegate for convertGeoToMGRS, built on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
#pragma warning disable 0169
		static Delegate GetConvertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_Handler ()
		{
			if (cb_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ == null)
				cb_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_);
			return cb_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
		}

		/// <summary>
		/// Wraps the incoming point without taking ownership, calls the managed implementation and
		/// converts its string result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ConvertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geoPoint)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreGeoService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreGeoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint geoPoint = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (native_geoPoint, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConvertGeoToMGRS (geoPoint));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for convertGeoToMGRS, resolved on the first call against class_ref.
		/// </summary>
		IntPtr id_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
		public unsafe string ConvertGeoToMGRS (global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint geoPoint)
		{
			if (id_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ == IntPtr.Zero)
				id_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ = JNIEnv.GetMethodID (class_ref, "convertGeoToMGRS", "(Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;)Ljava/lang/String;");
			// The single-slot argument buffer lives on the stack for the duration of the JNI call
			// only.
			JValue* __args = stackalloc JValue [1];
			// A null point is passed to Java as a null reference (IntPtr.Zero) instead of being
			// dereferenced.
			__args [0] = new JValue (geoPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) geoPoint).Handle);
			// The result string arrives as a local reference; GetString copies it into a managed
			// string and, because of TransferLocalRef, releases that reference.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_convertGeoToMGRS_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached dispatch delegate for convertProjectToGeo, whose marshal signature takes two
		/// object arguments and returns an object.
		/// </summary>
		static Delegate cb_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
#pragma warning disable 0169
		static Delegate GetConvertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_Handler ()
		{
			if (cb_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ == null)
				cb_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ConvertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_);
			return cb_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
		}

		/// <summary>
		/// Both incoming points are wrapped with DoNotTransfer because Java keeps ownership of the
		/// argument references; only the returned point becomes a new local reference.
		/// </summary>
		static IntPtr n_ConvertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_projectRefPoint)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreGeoService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreGeoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D input = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D> (native_input, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint projectRefPoint = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (native_projectRefPoint, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertProjectToGeo (input, projectRefPoint));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for convertProjectToGeo; the signature names both parameter types, so
		/// it identifies this exact two-argument overload.
		/// </summary>
		IntPtr id_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_;
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint ConvertProjectToGeo (global::DE.Mellemex.Vevacoreinterface.Model.CorePoint3D input, global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint projectRefPoint)
		{
			if (id_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ == IntPtr.Zero)
				id_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_ = JNIEnv.GetMethodID (class_ref, "convertProjectToGeo", "(Lde/mellemex/vevacoreinterface/model/CorePoint3D;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;)Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;");
			// Two stack slots: index 0 holds the projected input point and index 1 the project
			// reference point, in the order the Java signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			__args [1] = new JValue (projectRefPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) projectRefPoint).Handle);
			// The returned point's local reference is adopted by the new wrapper through
			// TransferLocalRef.
			global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint __rm = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (JNIEnv.CallObjectMethod  (Handle, id_convertProjectToGeo_Lde_mellemex_vevacoreinterface_model_CorePoint3D_Lde_mellemex_vevacoreinterface_model_CoreGeoPoint_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached dispatch delegate for setBaseWorkingDirectory, which takes one string and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setBaseWorkingDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseWorkingDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseWorkingDirectory_Ljava_lang_String_ == null)
				cb_setBaseWorkingDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBaseWorkingDirectory_Ljava_lang_String_);
			return cb_setBaseWorkingDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Void entry point: converts the Java string argument to a managed string and forwards it
		/// with no return value.
		/// </summary>
		static void n_SetBaseWorkingDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workingDirectory)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreGeoService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreGeoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the calling JNI frame and must
			// not be released here.
			string workingDirectory = JNIEnv.GetString (native_workingDirectory, JniHandleOwnership.DoNotTransfer);
			__this.SetBaseWorkingDirectory (workingDirectory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setBaseWorkingDirectory, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_setBaseWorkingDirectory_Ljava_lang_String_;
		public unsafe void SetBaseWorkingDirectory (string workingDirectory)
		{
			if (id_setBaseWorkingDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_setBaseWorkingDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaseWorkingDirectory", "(Ljava/lang/String;)V");
			// The managed string is copied into a new Java string whose local reference this
			// method owns.
			IntPtr native_workingDirectory = JNIEnv.NewString (workingDirectory);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_workingDirectory);
			JNIEnv.CallVoidMethod (Handle, id_setBaseWorkingDirectory_Ljava_lang_String_, __args);
			// The local string reference is released after the call returns, since this method
			// created it.
			JNIEnv.DeleteLocalRef (native_workingDirectory);
		}

		/// <summary>
		/// Cached dispatch delegate for transformGeometry, whose marshal signature takes three
		/// object arguments and returns an object.
		/// </summary>
		static Delegate cb_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_;
#pragma warning disable 0169
		static Delegate GetTransformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_Handler ()
		{
			if (cb_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_ == null)
				cb_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_TransformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_);
			return cb_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_;
		}

		/// <summary>
		/// Wraps the parameters object and both listener objects from their Java handles, then
		/// returns the task produced by the managed implementation as a new local reference.
		/// </summary>
		static IntPtr n_TransformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_progressListener, IntPtr native_resultListener)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreGeoService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreGeoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Model.TransformGeometryParameters parameters = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.TransformGeometryParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListener resultListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListener> (native_resultListener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TransformGeometry (parameters, progressListener, resultListener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for transformGeometry; its signature fixes the order parameters,
		/// progress listener, result listener.
		/// </summary>
		IntPtr id_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_;
		/// <summary>
		/// Passes the parameters and both listeners to the Java object in one call and wraps the
		/// CoreTask it returns.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask TransformGeometry (global::DE.Mellemex.Vevacoreinterface.Model.TransformGeometryParameters parameters, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreGeometryTransformListener resultListener)
		{
			if (id_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_ == IntPtr.Zero)
				id_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_ = JNIEnv.GetMethodID (class_ref, "transformGeometry", "(Lde/mellemex/vevacoreinterface/model/TransformGeometryParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;Lde/mellemex/vevacoreinterface/callbacks/CoreGeometryTransformListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			// Three stack slots hold the argument handles in signature order; each null argument
			// becomes a null Java reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			__args [1] = new JValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			__args [2] = new JValue (resultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
			// The returned task's local reference is adopted by its managed wrapper through
			// TransferLocalRef.
			global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask __rm = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod  (Handle, id_transformGeometry_Lde_mellemex_vevacoreinterface_model_TransformGeometryParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreGeometryTransformListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
