/*
 * Wraps a Java media router object so managed code can read its default route, selected route,
 * media session token, and the lists of known providers and routes. Each getter looks up its Java
 * method ID on first use, keeps it in a static field shared by all instances, then calls that
 * method on this object's handle and wraps the returned reference as a managed object or list.
 * Nothing but the method IDs and the class handle is cached, so every property read goes back to
 * Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V7.Media {

	[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter", DoNotGenerateAcw=true)]
	public sealed partial class MediaRouter : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read and reused after that; every
		/// method ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/MediaRouter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (MediaRouter); }
		}

		/// <summary>
		/// Internal, so a router wrapper is only ever built around an existing Java reference;
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal MediaRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public MediaRouter.RouteInfo DefaultRoute {
			[Register ("getDefaultRoute", "()Landroid/support/v7/media/MediaRouter$RouteInfo;", "GetGetDefaultRouteHandler")]
			get {
				// A zero ID means the lookup has not happened yet; once found, the ID serves every
				// later call on any instance.
				if (id_getDefaultRoute == IntPtr.Zero)
					id_getDefaultRoute = JNIEnv.GetMethodID (class_ref, "getDefaultRoute", "()Landroid/support/v7/media/MediaRouter$RouteInfo;");
				// TransferLocalRef gives the new wrapper ownership of the local reference returned
				// by the call, so the getter does not leave it behind.
				return global::Java.Lang.Object.GetObject<MediaRouter.RouteInfo> (JNIEnv.CallObjectMethod (Handle, id_getDefaultRoute), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getDefaultRoute;


		public global::Android.Support.V4.Media.Session.MediaSessionCompat.Token MediaSessionToken {
			[Register ("getMediaSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetMediaSessionTokenHandler")]
			get {
				if (id_getMediaSessionToken == IntPtr.Zero)
					id_getMediaSessionToken = JNIEnv.GetMethodID (class_ref, "getMediaSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallObjectMethod (Handle, id_getMediaSessionToken), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getMediaSessionToken;


		public IList<MediaRouter.ProviderInfo> Providers {
			[Register ("getProviders", "()Ljava/util/List;", "GetGetProvidersHandler")]
			get {
				if (id_getProviders == IntPtr.Zero)
					id_getProviders = JNIEnv.GetMethodID (class_ref, "getProviders", "()Ljava/util/List;");
				// The returned Java list is wrapped as an IList of ProviderInfo; each read of this
				// property makes a new Java call.
				return JavaList<MediaRouter.ProviderInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProviders), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getProviders;


		public IList<MediaRouter.RouteInfo> Routes {
			[Register ("getRoutes", "()Ljava/util/List;", "GetGetRoutesHandler")]
			get {
				if (id_getRoutes == IntPtr.Zero)
					id_getRoutes = JNIEnv.GetMethodID (class_ref, "getRoutes", "()Ljava/util/List;");
				return JavaList<MediaRouter.RouteInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRoutes), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getRoutes;


		public MediaRouter.RouteInfo SelectedRoute {
			[Register ("getSelectedRoute", "()Landroid/support/v7/media/MediaRouter$RouteInfo;", "GetGetSelectedRouteHandler")]
			get {
				if (id_getSelectedRoute == IntPtr.Zero)
					id_getSelectedRoute = JNIEnv.GetMethodID (class_ref, "getSelectedRoute", "()Landroid/support/v7/media/MediaRouter$RouteInfo;");
				return global::Java.Lang.Object.GetObject<MediaRouter.RouteInfo> (JNIEnv.CallObjectMethod (Handle, id_getSelectedRoute), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getSelectedRoute;

	} /* class MediaRouter */
}
