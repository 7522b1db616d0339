/*
 * Lets managed code call a Java object that implements the CoreEvalService interface, and lets
 * Java reach managed implementations of it, by carrying each of its three methods across JNI. The
 * constructor first checks the handle against the interface class, then keeps a global reference
 * to the object's runtime class, from which each managed-to-Java call looks up and caches its JNI
 * method ID on first use. Each outgoing call packs its arguments' handles into a stack array,
 * invokes the Java method and wraps the returned local reference as a CoreTask peer. In the other
 * direction, static delegates created on demand route into n_ methods that wrap the incoming
 * handles, call the managed interface method and return a local reference to its result. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Mellemex.Vevacoreinterface {
	/// <summary>
	/// Maps this class to the Java interface name, and DoNotGenerateAcw asks the build for no Java
	/// callable wrapper, so this type only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/CoreEvalService", DoNotGenerateAcw=true)]
	internal class ICoreEvalServiceInvoker : global::Java.Lang.Object, global::DE.Mellemex.Vevacoreinterface.ICoreEvalService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than to the interface;
		/// every method ID below is resolved against it, and it is reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface; transfer
		/// decides whether the handle's reference is taken over or left with the caller.
		/// </summary>
		public static new global::DE.Mellemex.Vevacoreinterface.ICoreEvalService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreEvalService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface class from java_class_ref is rejected with InvalidCastException before any
		/// peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'de.mellemex.vevacoreinterface.CoreEvalService'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: zeroing the field makes a second
		/// Dispose skip the delete, and the base cleanup runs afterwards either way.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has passed, so the class
		/// lookup below always works on an instance of the interface.
		/// </summary>
		public ICoreEvalServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference for later calls and the local one is freed at once
			// to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on the first request, so Java-to-managed calls for
		/// this method reuse one delegate.
		/// </summary>
		static Delegate? cb_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Not called anywhere in this class; warning 0169 is suppressed around it. The cast picks
		/// a delegate shape matching n_ComputeReadingsGrid: the JNI environment, the target object,
		/// two object references, and an object reference returned.
		/// </summary>
		static Delegate GetComputeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Handler ()
		{
			if (cb_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ == null)
				cb_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ComputeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_);
			return cb_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;
		}

		/// <summary>
		/// Entry point for Java calling computeReadingsGrid on a managed implementation; every
		/// handle is wrapped with DoNotTransfer, so the references stay owned by the JNI caller and
		/// are not deleted here.
		/// </summary>
		static IntPtr n_ComputeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_listener)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreEvalService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreEvalService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Model.ComputeReadingsGridParameters? parameters = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.ComputeReadingsGridParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? listener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The managed CoreTask is turned into a new local reference that Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ComputeReadingsGrid (parameters, listener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, zero until the first call; it is looked up against
		/// class_ref, so it belongs to the concrete class of this object.
		/// </summary>
		IntPtr id_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_;

		/// <summary>
		/// Calls the Java method computeReadingsGrid on the wrapped object and returns the task it
		/// hands back.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask ComputeReadingsGrid (global::DE.Mellemex.Vevacoreinterface.Model.ComputeReadingsGridParameters parameters, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener listener)
		{
			// The signature string must match the Java method exactly in parameter order and
			// types, or the lookup fails.
			if (id_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ == IntPtr.Zero)
				id_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_ = JNIEnv.GetMethodID (class_ref, "computeReadingsGrid", "(Lde/mellemex/vevacoreinterface/model/ComputeReadingsGridParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			// Two slots, one per argument, in the order the signature lists them: parameters
			// first, then listener.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// CallObjectMethod yields a local reference; TransferLocalRef gives it to GetObject,
			// which takes over releasing it while producing or finding the CoreTask peer.
			global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask __rm = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_computeReadingsGrid_Lde_mellemex_vevacoreinterface_model_ComputeReadingsGridParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate for the Java-to-managed route of searchBoreholeTarget, created once on
		/// first request.
		/// </summary>
		static Delegate? cb_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Not called anywhere in this class; the delegate shape matches n_SearchBoreholeTarget,
		/// which takes three object references after the environment and target.
		/// </summary>
		static Delegate GetSearchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_Handler ()
		{
			if (cb_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ == null)
				cb_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SearchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_);
			return cb_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;
		}

		/// <summary>
		/// Wraps the parameters, the progress listener and the result listener without taking
		/// ownership of their references, then forwards them to the managed implementation.
		/// </summary>
		static IntPtr n_SearchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_progressListener, IntPtr native_resultListener)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreEvalService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreEvalService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Model.SearchBoreholeTargetParameters? parameters = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.SearchBoreholeTargetParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener? resultListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener> (native_resultListener, JniHandleOwnership.DoNotTransfer)!;
			// The returned task goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchBoreholeTarget (parameters, progressListener, resultListener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchBoreholeTarget, zero until this instance first calls it.
		/// </summary>
		IntPtr id_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;

		/// <summary>
		/// Forwards to the Java method searchBoreholeTarget with a progress listener and a separate
		/// result listener, and returns the Java task as a CoreTask peer.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask SearchBoreholeTarget (global::DE.Mellemex.Vevacoreinterface.Model.SearchBoreholeTargetParameters parameters, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener resultListener)
		{
			// The three object types in the signature string set the order the argument slots
			// below must follow.
			if (id_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ == IntPtr.Zero)
				id_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ = JNIEnv.GetMethodID (class_ref, "searchBoreholeTarget", "(Lde/mellemex/vevacoreinterface/model/SearchBoreholeTargetParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;Lde/mellemex/vevacoreinterface/callbacks/CoreTargetResultListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			// Three slots: parameters, progressListener, then resultListener; swapping them would
			// hand Java objects of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			__args [1] = new JValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			__args [2] = new JValue (resultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
			// The local reference from the call is handed over with TransferLocalRef and released
			// once wrapped.
			global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask __rm = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchBoreholeTarget_Lde_mellemex_vevacoreinterface_model_SearchBoreholeTargetParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate for searchSurfaceFieldTargets, the only method here that also takes an
		/// estimated-time listener.
		/// </summary>
		static Delegate? cb_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Not called anywhere in this class; the delegate shape matches
		/// n_SearchSurfaceFieldTargets, with four object references after the environment and
		/// target.
		/// </summary>
		static Delegate GetSearchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_Handler ()
		{
			if (cb_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ == null)
				cb_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SearchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_);
			return cb_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;
		}

		/// <summary>
		/// Wraps all four incoming handles with DoNotTransfer, keeping the JNI caller as owner, and
		/// calls the managed method in the same argument order.
		/// </summary>
		static IntPtr n_SearchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters, IntPtr native_progressListener, IntPtr native_estimationListener, IntPtr native_resultListener)
		{
			global::DE.Mellemex.Vevacoreinterface.ICoreEvalService __this = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.ICoreEvalService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Model.SearchSurfaceTargetsParameters? parameters = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.SearchSurfaceTargetsParameters> (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreEstimatedTimeListener? estimationListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreEstimatedTimeListener> (native_estimationListener, JniHandleOwnership.DoNotTransfer)!;
			global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener? resultListener = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener> (native_resultListener, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed task back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SearchSurfaceFieldTargets (parameters, progressListener, estimationListener, resultListener));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for searchSurfaceFieldTargets, filled on this instance's first call.
		/// </summary>
		IntPtr id_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_;

		/// <summary>
		/// Calls the Java searchSurfaceFieldTargets with progress, estimated-time and result
		/// listeners and wraps the returned task.
		/// </summary>
		public unsafe global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask SearchSurfaceFieldTargets (global::DE.Mellemex.Vevacoreinterface.Model.SearchSurfaceTargetsParameters parameters, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreProgressListener progressListener, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreEstimatedTimeListener estimationListener, global::DE.Mellemex.Vevacoreinterface.Callbacks.ICoreTargetResultListener resultListener)
		{
			if (id_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ == IntPtr.Zero)
				id_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_ = JNIEnv.GetMethodID (class_ref, "searchSurfaceFieldTargets", "(Lde/mellemex/vevacoreinterface/model/SearchSurfaceTargetsParameters;Lde/mellemex/vevacoreinterface/callbacks/CoreProgressListener;Lde/mellemex/vevacoreinterface/callbacks/CoreEstimatedTimeListener;Lde/mellemex/vevacoreinterface/callbacks/CoreTargetResultListener;)Lde/mellemex/vevacoreinterface/callbacks/CoreTask;");
			// Four slots in signature order: parameters, progressListener, estimationListener,
			// resultListener; any of them may be a zero handle when its argument is null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			__args [1] = new JValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			__args [2] = new JValue (estimationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) estimationListener).Handle);
			__args [3] = new JValue (resultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultListener).Handle);
			// TransferLocalRef lets GetObject take over the local reference returned by the Java
			// call.
			global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask __rm = global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Callbacks.CoreTask> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_searchSurfaceFieldTargets_Lde_mellemex_vevacoreinterface_model_SearchSurfaceTargetsParameters_Lde_mellemex_vevacoreinterface_callbacks_CoreProgressListener_Lde_mellemex_vevacoreinterface_callbacks_CoreEstimatedTimeListener_Lde_mellemex_vevacoreinterface_callbacks_CoreTargetResultListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type; Validate reads the interface class
		/// from it through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mellemex/vevacoreinterface/CoreEvalService", typeof (ICoreEvalServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the shared member table for this peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class held in class_ref, not the interface class, to the base
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which holds the concrete
		/// class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
