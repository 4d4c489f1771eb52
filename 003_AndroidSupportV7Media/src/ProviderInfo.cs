/*
 * Exposes read-only details of a media route provider: its component name, package name, provider
 * object and the routes it publishes. Each getter looks up its Java method ID on first use, keeps
 * it in a static field, and calls it on this object's handle, wrapping the result with
 * TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V7.Media {
	public partial class MediaRouter {

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$ProviderInfo", DoNotGenerateAcw=true)]
		public sealed class ProviderInfo : global::Java.Lang.Object {

			/// <summary>
			/// Filled by FindClass on the first read of class_ref; all four method ID lookups below
			/// depend on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$ProviderInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof (MediaRouter.ProviderInfo); }
			}

			/// <summary>
			/// Internal, so provider wrappers only come from Java references such as
			/// MediaRouter.Providers or RouteInfo.Provider.
			/// </summary>
			internal ProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public global::Android.Content.ComponentName ComponentName {
				[Register ("getComponentName", "()Landroid/content/ComponentName;", "GetGetComponentNameHandler")]
				get {
					if (id_getComponentName == IntPtr.Zero)
						id_getComponentName = JNIEnv.GetMethodID (class_ref, "getComponentName", "()Landroid/content/ComponentName;");
					// The returned ComponentName wrapper takes ownership of the local reference
					// from the call.
					return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallObjectMethod (Handle, id_getComponentName), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getComponentName;


			public string PackageName {
				[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					// JNIEnv.GetString converts the Java string and, with TransferLocalRef, takes
					// over the local reference returned by the call.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getPackageName;


			public global::Android.Support.V7.Media.MediaRouteProvider ProviderInstance {
				[Register ("getProviderInstance", "()Landroid/support/v7/media/MediaRouteProvider;", "GetGetProviderInstanceHandler")]
				get {
					if (id_getProviderInstance == IntPtr.Zero)
						id_getProviderInstance = JNIEnv.GetMethodID (class_ref, "getProviderInstance", "()Landroid/support/v7/media/MediaRouteProvider;");
					// Wrapped as the managed MediaRouteProvider type, so callers get an object
					// rather than a raw handle.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProvider> (JNIEnv.CallObjectMethod (Handle, id_getProviderInstance), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getProviderInstance;


			/// <summary>
			/// Same Java method name as MediaRouter.Routes, but looked up on this class, so it
			/// keeps its own cached ID.
			/// </summary>
			public IList<MediaRouter.RouteInfo> Routes {
				[Register ("getRoutes", "()Ljava/util/List;", "GetGetRoutesHandler")]
				get {
					if (id_getRoutes == IntPtr.Zero)
						id_getRoutes = JNIEnv.GetMethodID (class_ref, "getRoutes", "()Ljava/util/List;");
					return JavaList<MediaRouter.RouteInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRoutes), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getRoutes;
		}
	}
}
