/*
 * Lets managed code receive media router notifications. For each event Java calls a static n_
 * entry point, which turns the raw JNI handles for the callback object, the router and the
 * provider or route into managed wrappers and passes them to the matching On method of that
 * callback. Each entry point is reached through a Get...Handler method that builds its delegate
 * once and caches it in a static field. Apps subclass Callback, and its public constructor creates
 * the Java peer for that subclass; CallbackInvoker is a concrete type for wrapping Java-side
 * instances of the abstract class.
 */
using System;
using Android.Runtime;
using Android.Support.V7.Media;

namespace Android.Support.V7.Media {
	public partial class MediaRouter {

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the Java callback type, set on the first read of class_ref and
			/// reused for the constructor's method ID lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$Callback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both threshold members describe the bound Java class and managed type;
			/// CallbackInvoker overrides ThresholdType with its own type.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof (MediaRouter.Callback); }
			}

			/// <summary>
			/// Wraps an existing Java reference instead of creating a new Java object;
			/// CallbackInvoker reaches the base through this constructor.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the provider-added entry point; it stays null until the handler
			/// method first runs, and the static field keeps the delegate reachable for as long as
			/// it is in use.
			/// </summary>
			static Delegate cb_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			/// <summary>
			/// Builds the delegate only once; JNINativeWrapper.CreateDelegate wraps the static
			/// entry point, whose four IntPtr parameters are the JNI environment, the Java
			/// callback, the router and the provider.
			/// </summary>
			static Delegate GetOnProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler ()
			{
				if (cb_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == null)
					cb_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_);
				return cb_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			}

			/// <summary>
			/// Entry point for a newly added provider; it turns raw handles into managed objects
			/// before handing them to the callback.
			/// </summary>
			static void n_OnProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_provider)
			{
				// The overload taking the JNI environment finds the managed peer of the Java
				// callback; DoNotTransfer because the argument references belong to the JNI call
				// frame, not to this method.
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Router and provider are also wrapped with DoNotTransfer, so these wrappers never
				// release references the caller still owns.
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.ProviderInfo> (native_provider, JniHandleOwnership.DoNotTransfer);
				// Dispatch happens only after all three wrappers exist, so the handler receives
				// the router and provider ready to use.
				__this.OnProviderAdded (router, provider);
			}

			static IntPtr id_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			[Register ("onProviderAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V", "GetOnProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler")]
			public virtual unsafe void OnProviderAdded (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider)
			{
				if (id_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == IntPtr.Zero)
					id_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNIEnv.GetMethodID (class_ref, "onProviderAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onProviderAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_, new JValue (router), new JValue (provider));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V"), new JValue (router), new JValue (provider));
				} finally {
				}
			}

			/// <summary>
			/// Same one-time delegate caching as for provider-added, here for provider changes.
			/// </summary>
			static Delegate cb_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			static Delegate GetOnProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler ()
			{
				if (cb_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == null)
					cb_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_);
				return cb_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			}

			/// <summary>
			/// Entry point for a changed provider; builds the callback, router and provider
			/// wrappers the same way and passes the last two to OnProviderChanged.
			/// </summary>
			static void n_OnProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_provider)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.ProviderInfo> (native_provider, JniHandleOwnership.DoNotTransfer);
				__this.OnProviderChanged (router, provider);
			}

			static IntPtr id_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			[Register ("onProviderChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V", "GetOnProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler")]
			public virtual unsafe void OnProviderChanged (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider)
			{
				if (id_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == IntPtr.Zero)
					id_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNIEnv.GetMethodID (class_ref, "onProviderChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onProviderChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_, new JValue (router), new JValue (provider));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V"), new JValue (router), new JValue (provider));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for provider removal, created on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			static Delegate GetOnProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler ()
			{
				if (cb_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == null)
					cb_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_);
				return cb_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			}

			/// <summary>
			/// Entry point for a removed provider; the provider arrives as a ProviderInfo wrapper
			/// like in the added and changed cases.
			/// </summary>
			static void n_OnProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_provider)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.ProviderInfo> (native_provider, JniHandleOwnership.DoNotTransfer);
				__this.OnProviderRemoved (router, provider);
			}

			static IntPtr id_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_;
			[Register ("onProviderRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V", "GetOnProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_Handler")]
			public virtual unsafe void OnProviderRemoved (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.ProviderInfo provider)
			{
				if (id_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ == IntPtr.Zero)
					id_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_ = JNIEnv.GetMethodID (class_ref, "onProviderRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onProviderRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_ProviderInfo_, new JValue (router), new JValue (provider));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProviderRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$ProviderInfo;)V"), new JValue (router), new JValue (provider));
				} finally {
				}
			}

			/// <summary>
			/// Route events start here; the delegate shape is still four IntPtrs, but the last one
			/// now stands for a route.
			/// </summary>
			static Delegate cb_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for a new route; the fourth handle is wrapped as RouteInfo rather than
			/// ProviderInfo before it reaches OnRouteAdded.
			/// </summary>
			static void n_OnRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteAdded (router, route);
			}

			static IntPtr id_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteAdded (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteAdded_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteAdded", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Lazily built delegate for route changes, kept for every later request.
			/// </summary>
			static Delegate cb_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for a changed route; the RouteInfo passed on reads its details from Java
			/// on each property access, not from a copy taken here.
			/// </summary>
			static void n_OnRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteChanged (router, route);
			}

			static IntPtr id_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteChanged (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for changes to a route's presentation display.
			/// </summary>
			static Delegate cb_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Forwards to OnRoutePresentationDisplayChanged; the route wrapper can then be asked
			/// for its display through PresentationDisplay.
			/// </summary>
			static void n_OnRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRoutePresentationDisplayChanged (router, route);
			}

			static IntPtr id_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRoutePresentationDisplayChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRoutePresentationDisplayChanged (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRoutePresentationDisplayChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRoutePresentationDisplayChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRoutePresentationDisplayChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for route removal, created once and cached.
			/// </summary>
			static Delegate cb_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for a removed route, wrapped with DoNotTransfer like every other
			/// argument in these handlers.
			/// </summary>
			static void n_OnRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteRemoved (router, route);
			}

			static IntPtr id_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteRemoved (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteRemoved_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteRemoved", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for route selection, created on first request.
			/// </summary>
			static Delegate cb_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for a selected route; router and route are wrapped first, then
			/// OnRouteSelected runs.
			/// </summary>
			static void n_OnRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteSelected (router, route);
			}

			static IntPtr id_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteSelected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteSelected (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteSelected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteSelected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteSelected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for route unselection, built once and reused.
			/// </summary>
			static Delegate cb_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for an unselected route, same wrapping order: callback, router, route.
			/// </summary>
			static void n_OnRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteUnselected (router, route);
			}

			static IntPtr id_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteUnselected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteUnselected (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteUnselected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteUnselected_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteUnselected", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for volume changes, the last of the route events.
			/// </summary>
			static Delegate cb_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			static Delegate GetOnRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
			{
				if (cb_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
					cb_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_);
				return cb_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			}

			/// <summary>
			/// Entry point for a volume change; the handler can read the new level through the
			/// route's Volume and VolumeMax properties.
			/// </summary>
			static void n_OnRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_router, IntPtr native_route)
			{
				global::Android.Support.V7.Media.MediaRouter.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter router = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (native_router, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
				__this.OnRouteVolumeChanged (router, route);
			}

			static IntPtr id_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_;
			[Register ("onRouteVolumeChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "GetOnRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
			public virtual unsafe void OnRouteVolumeChanged (global::Android.Support.V7.Media.MediaRouter router, global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
			{
				if (id_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
					id_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onRouteVolumeChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onRouteVolumeChanged_Landroid_support_v7_media_MediaRouter_Landroid_support_v7_media_MediaRouter_RouteInfo_, new JValue (router), new JValue (route));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRouteVolumeChanged", "(Landroid/support/v7/media/MediaRouter;Landroid/support/v7/media/MediaRouter$RouteInfo;)V"), new JValue (router), new JValue (route));
				} finally {
				}
			}

			/// <summary>
			/// Method ID of the Java no-argument constructor, looked up only on the branch that
			/// builds the plain Java class.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Starts with IntPtr.Zero so the base object has no Java peer yet; the body then
			/// creates one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this object, so the
				// constructor returns without making another Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass the Java instance is created from the subclass's own
					// type with the no-argument signature, so the Java object matches the subclass
					// rather than the abstract base.
					if (GetType () != typeof (Callback)) {
						// SetHandle with TransferLocalRef stores the new reference as this
						// object's handle and takes over the local reference.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle, so the managed peer is
						// already attached while it runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Otherwise the plain Java class is built through its cached init method ID,
					// in the same order: allocate, set the handle, then construct.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Concrete subclass registered for the same Java class, so a Java callback reference can
		/// be wrapped even when no managed subclass backs it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {

			/// <summary>
			/// Takes an existing handle only and never creates a Java object.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker type in place of Callback.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}
		}
	}
}
