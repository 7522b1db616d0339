/*
 * Wraps a Java TransformGeometryParameters object that holds a projection, a reference point and
 * four lists of geometry: polylines, points, circles and text labels. The constructor passes the
 * two single objects by their existing handles and converts the four managed lists into Java list
 * references. It then creates and binds the Java object and frees the list references afterwards.
 * Each getter makes one nonvirtual JNI call through the static _members table and wraps the
 * result, either as a managed wrapper object or as a typed IList over the returned Java list.
 */
using System;

namespace DE.Mellemex.Vevacoreinterface.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']"
	[global::Android.Runtime.Register ("de/mellemex/vevacoreinterface/model/TransformGeometryParameters", DoNotGenerateAcw=true)]
	public sealed class TransformGeometryParameters : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle of TransformGeometryParameters, hiding the base class_ref and resolved
		/// once through _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs JNI lookups made by the base class to this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Class handle the base class uses for this wrapper; it matches class_ref because both
			// read the same peer reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is always TransformGeometryParameters given
			// how the table is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling a Java constructor; transfer sets
		/// whether this wrapper now owns it.
		/// </summary>
		internal TransformGeometryParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class cache of the class reference and member IDs, created on first use and shared
		/// by all instances.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/mellemex/vevacoreinterface/model/TransformGeometryParameters", typeof (TransformGeometryParameters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/constructor[@name='TransformGeometryParameters' and count(parameter)=6 and parameter[1][@type='de.mellemex.vevacoreinterface.model.ProjectionMeta'] and parameter[2][@type='de.mellemex.vevacoreinterface.model.CoreGeoPoint'] and parameter[3][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePolyline>'] and parameter[4][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CorePoint>'] and parameter[5][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CoreCircle>'] and parameter[6][@type='java.util.List&lt;de.mellemex.vevacoreinterface.model.CoreTextLabel>']]"
		[global::Android.Runtime.Register (".ctor", "(Lde/mellemex/vevacoreinterface/model/ProjectionMeta;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe TransformGeometryParameters (global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta projection, global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint geoReference, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline> lines, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint> points, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreCircle> circles, global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel> texts)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this wrapper, building another one here would leave
			// two objects, so the constructor exits.
			if (Handle != IntPtr.Zero)
				return;
			// Each of the four lists becomes a local Java list reference; projection and
			// geoReference need none, because they already have handles.
			global::System.IntPtr native_lines = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline>.ToLocalJniHandle (lines);
			global::System.IntPtr native_points = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint>.ToLocalJniHandle (points);
			global::System.IntPtr native_circles = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreCircle>.ToLocalJniHandle (circles);
			global::System.IntPtr native_texts = global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel>.ToLocalJniHandle (texts);
			try {
				// The signature takes ProjectionMeta, CoreGeoPoint and four Lists and returns
				// void. The list slots are untyped in JNI, so lines, points, circles and texts are
				// told apart only by their positions, __args[2] to __args[5].
				const string __id = "(Lde/mellemex/vevacoreinterface/model/ProjectionMeta;Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null projection is sent as IntPtr.Zero; otherwise its wrapper's handle is used
				// directly.
				__args [0] = new global::Java.Interop.JniArgumentValue ((projection == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) projection).Handle);
				// Same null handling for geoReference, which fills the CoreGeoPoint slot.
				__args [1] = new global::Java.Interop.JniArgumentValue ((geoReference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) geoReference).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_lines);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_circles);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_texts);
				// The Java object is created, its reference is handed to SetHandle, and only then
				// is construction finished, so this wrapper is bound before the Java constructor
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the four list references on both the success and the failure path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_circles);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_texts);
				// All six managed arguments are kept reachable until the call returns, because the
				// handles passed to Java came from them.
				global::System.GC.KeepAlive (projection);
				global::System.GC.KeepAlive (geoReference);
				global::System.GC.KeepAlive (lines);
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (circles);
				global::System.GC.KeepAlive (texts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getProjection' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta Projection {
			[global::Android.Runtime.Register ("getProjection", "()Lde/mellemex/vevacoreinterface/model/ProjectionMeta;", "")]
			get {
				// The id pairs getProjection with a signature that takes no arguments and returns
				// a ProjectionMeta reference.
				const string __id = "getProjection.()Lde/mellemex/vevacoreinterface/model/ProjectionMeta;";
				try {
					// Each read is a fresh JNI call; the wrapper keeps no managed copy of the
					// value.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject gives back a ProjectionMeta wrapper for the returned reference and
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.ProjectionMeta> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getGeoReference' and count(parameter)=0]"
		public unsafe global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint GeoReference {
			[global::Android.Runtime.Register ("getGeoReference", "()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;", "")]
			get {
				const string __id = "getGeoReference.()Lde/mellemex/vevacoreinterface/model/CoreGeoPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns a CoreGeoPoint wrapper for the reference point passed as the second
					// constructor argument.
					return global::Java.Lang.Object.GetObject<global::DE.Mellemex.Vevacoreinterface.Model.CoreGeoPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getLines' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline> Lines {
			[global::Android.Runtime.Register ("getLines", "()Ljava/util/List;", "")]
			get {
				// The Java signature only says List, so the element type CorePolyline is fixed by
				// this wrapper alone.
				const string __id = "getLines.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList of CorePolyline and takes over its
					// local reference.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePolyline>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getPoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint> Points {
			[global::Android.Runtime.Register ("getPoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPoints.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same pattern for points, typed as CorePoint.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CorePoint>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getCircles' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreCircle> Circles {
			[global::Android.Runtime.Register ("getCircles", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCircles.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same pattern for circles, typed as CoreCircle.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreCircle>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.mellemex.vevacoreinterface.model']/class[@name='TransformGeometryParameters']/method[@name='getTexts' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel> Texts {
			[global::Android.Runtime.Register ("getTexts", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTexts.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same pattern for text labels, typed as CoreTextLabel; this is the sixth
					// value passed to the constructor.
					return global::Android.Runtime.JavaList<global::DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
