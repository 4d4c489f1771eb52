/*
 * Wraps one Java media route so managed code can read its details, change its volume, select it
 * and send it control requests. Getters and methods all follow one pattern: look up the Java
 * method ID on first use, cache it in a static field shared by all instances, then call the method
 * on this object's handle. Arguments go across as JValue values; string arguments are first turned
 * into Java strings, which are deleted again once the call returns. SendControlRequest ties a
 * route to a ControlRequestCallback, which receives the outcome through OnResult or OnError.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V7.Media {
	public partial class MediaRouter {

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/media/MediaRouter$RouteInfo", DoNotGenerateAcw=true)]
		public sealed class RouteInfo : global::Java.Lang.Object {

			/// <summary>
			/// Set by FindClass on the first read of class_ref and used for every method ID lookup
			/// in this class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$RouteInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof (MediaRouter.RouteInfo); }
			}

			/// <summary>
			/// Internal, so routes are only wrapped from Java references handed out by the router,
			/// a provider or a callback.
			/// </summary>
			internal RouteInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for canDisconnect; the "()Z" signature means no arguments and a boolean
			/// result.
			/// </summary>
			static IntPtr id_canDisconnect;
			[Register ("canDisconnect", "()Z", "")]
			public bool CanDisconnect ()
			{
				if (id_canDisconnect == IntPtr.Zero)
					id_canDisconnect = JNIEnv.GetMethodID (class_ref, "canDisconnect", "()Z");
				// Returns whatever boolean the Java method gives, read fresh on every call.
				return JNIEnv.CallBooleanMethod (Handle, id_canDisconnect);
			}


			/// <summary>
			/// Each filter in the returned list is wrapped as an IntentFilter; the list comes from
			/// a new Java call on every read.
			/// </summary>
			public IList<global::Android.Content.IntentFilter> ControlFilters {
				[Register ("getControlFilters", "()Ljava/util/List;", "GetGetControlFiltersHandler")]
				get {
					if (id_getControlFilters == IntPtr.Zero)
						id_getControlFilters = JNIEnv.GetMethodID (class_ref, "getControlFilters", "()Ljava/util/List;");
					return JavaList<global::Android.Content.IntentFilter>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getControlFilters), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getControlFilters;


			public string Description {
				[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					if (id_getDescription == IntPtr.Zero)
						id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
					// The Java string result is converted and its local reference taken over by
					// GetString.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getDescription;


			public global::Android.OS.Bundle Extras {
				[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
				get {
					if (id_getExtras == IntPtr.Zero)
						id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
					// The Bundle wrapper takes over the local reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getExtras;


			public string Id {
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getId;


			/// <summary>
			/// The four boolean state properties each make a separate Java call, so values read one
			/// after another are not taken together.
			/// </summary>
			public bool IsConnecting {
				[Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
				get {
					if (id_isConnecting == IntPtr.Zero)
						id_isConnecting = JNIEnv.GetMethodID (class_ref, "isConnecting", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isConnecting);
				}
			}
			static IntPtr id_isConnecting;


			public bool IsDefault {
				[Register ("isDefault", "()Z", "GetIsDefaultHandler")]
				get {
					if (id_isDefault == IntPtr.Zero)
						id_isDefault = JNIEnv.GetMethodID (class_ref, "isDefault", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isDefault);
				}
			}
			static IntPtr id_isDefault;


			public bool IsEnabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				}
			}
			static IntPtr id_isEnabled;


			public bool IsSelected {
				[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
				get {
					if (id_isSelected == IntPtr.Zero)
						id_isSelected = JNIEnv.GetMethodID (class_ref, "isSelected", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isSelected);
				}
			}
			static IntPtr id_isSelected;


			public string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getName;


			/// <summary>
			/// "()I" means the Java method takes nothing and returns an int, read with
			/// CallIntMethod.
			/// </summary>
			public int PlaybackStream {
				[Register ("getPlaybackStream", "()I", "GetGetPlaybackStreamHandler")]
				get {
					if (id_getPlaybackStream == IntPtr.Zero)
						id_getPlaybackStream = JNIEnv.GetMethodID (class_ref, "getPlaybackStream", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPlaybackStream);
				}
			}
			static IntPtr id_getPlaybackStream;


			public int PlaybackType {
				[Register ("getPlaybackType", "()I", "GetGetPlaybackTypeHandler")]
				get {
					if (id_getPlaybackType == IntPtr.Zero)
						id_getPlaybackType = JNIEnv.GetMethodID (class_ref, "getPlaybackType", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getPlaybackType);
				}
			}
			static IntPtr id_getPlaybackType;


			/// <summary>
			/// Display wrapper for the route, read through a fresh Java call each time; the
			/// presentation-display-changed callback is the event tied to it.
			/// </summary>
			public global::Android.Views.Display PresentationDisplay {
				[Register ("getPresentationDisplay", "()Landroid/view/Display;", "GetGetPresentationDisplayHandler")]
				get {
					if (id_getPresentationDisplay == IntPtr.Zero)
						id_getPresentationDisplay = JNIEnv.GetMethodID (class_ref, "getPresentationDisplay", "()Landroid/view/Display;");
					return global::Java.Lang.Object.GetObject<global::Android.Views.Display> (JNIEnv.CallObjectMethod (Handle, id_getPresentationDisplay), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getPresentationDisplay;


			/// <summary>
			/// Returns the provider as a ProviderInfo wrapper, the same type MediaRouter.Providers
			/// lists.
			/// </summary>
			public MediaRouter.ProviderInfo Provider {
				[Register ("getProvider", "()Landroid/support/v7/media/MediaRouter$ProviderInfo;", "GetGetProviderHandler")]
				get {
					if (id_getProvider == IntPtr.Zero)
						id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Landroid/support/v7/media/MediaRouter$ProviderInfo;");
					return global::Java.Lang.Object.GetObject<MediaRouter.ProviderInfo> (JNIEnv.CallObjectMethod (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getProvider;


			/// <summary>
			/// The IntentSender wrapper takes ownership of the local reference returned by the
			/// call.
			/// </summary>
			public global::Android.Content.IntentSender SettingsIntent {
				[Register ("getSettingsIntent", "()Landroid/content/IntentSender;", "GetGetSettingsIntentHandler")]
				get {
					if (id_getSettingsIntent == IntPtr.Zero)
						id_getSettingsIntent = JNIEnv.GetMethodID (class_ref, "getSettingsIntent", "()Landroid/content/IntentSender;");
					return global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (JNIEnv.CallObjectMethod (Handle, id_getSettingsIntent), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr id_getSettingsIntent;


			/// <summary>
			/// Volume, VolumeHandling and VolumeMax are separate Java calls; for example, reading
			/// Volume and then VolumeMax makes two calls on the same handle.
			/// </summary>
			public int Volume {
				[Register ("getVolume", "()I", "GetGetVolumeHandler")]
				get {
					if (id_getVolume == IntPtr.Zero)
						id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getVolume);
				}
			}
			static IntPtr id_getVolume;


			public int VolumeHandling {
				[Register ("getVolumeHandling", "()I", "GetGetVolumeHandlingHandler")]
				get {
					if (id_getVolumeHandling == IntPtr.Zero)
						id_getVolumeHandling = JNIEnv.GetMethodID (class_ref, "getVolumeHandling", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getVolumeHandling);
				}
			}
			static IntPtr id_getVolumeHandling;


			public int VolumeMax {
				[Register ("getVolumeMax", "()I", "GetGetVolumeMaxHandler")]
				get {
					if (id_getVolumeMax == IntPtr.Zero)
						id_getVolumeMax = JNIEnv.GetMethodID (class_ref, "getVolumeMax", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getVolumeMax);
				}
			}
			static IntPtr id_getVolumeMax;


			/// <summary>
			/// Cached ID for matchesSelector, whose signature takes one MediaRouteSelector and
			/// returns a boolean.
			/// </summary>
			static IntPtr id_matchesSelector_Landroid_support_v7_media_MediaRouteSelector_;
			[Register ("matchesSelector", "(Landroid/support/v7/media/MediaRouteSelector;)Z", "")]
			public unsafe bool MatchesSelector (global::Android.Support.V7.Media.MediaRouteSelector selector)
			{
				if (id_matchesSelector_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
					id_matchesSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "matchesSelector", "(Landroid/support/v7/media/MediaRouteSelector;)Z");
				// The selector wrapper is passed as a JValue, which carries its Java handle into
				// the call.
				return JNIEnv.CallBooleanMethod (Handle, id_matchesSelector_Landroid_support_v7_media_MediaRouteSelector_, new JValue (selector));
			}


			/// <summary>
			/// Cached ID for requestSetVolume; "(I)V" means one int argument and no result.
			/// </summary>
			static IntPtr id_requestSetVolume_I;
			[Register ("requestSetVolume", "(I)V", "")]
			public unsafe void RequestSetVolume (int volume)
			{
				if (id_requestSetVolume_I == IntPtr.Zero)
					id_requestSetVolume_I = JNIEnv.GetMethodID (class_ref, "requestSetVolume", "(I)V");
				// The volume goes over unchanged as a JValue, for example 7 arrives in Java as the
				// int 7; nothing is checked on the managed side.
				JNIEnv.CallVoidMethod (Handle, id_requestSetVolume_I, new JValue (volume));
			}


			/// <summary>
			/// Cached ID for requestUpdateVolume, which takes a change amount rather than a target
			/// level.
			/// </summary>
			static IntPtr id_requestUpdateVolume_I;
			[Register ("requestUpdateVolume", "(I)V", "")]
			public unsafe void RequestUpdateVolume (int delta)
			{
				if (id_requestUpdateVolume_I == IntPtr.Zero)
					id_requestUpdateVolume_I = JNIEnv.GetMethodID (class_ref, "requestUpdateVolume", "(I)V");
				// The delta is passed as is, so a negative value such as -2 reaches Java as -2.
				JNIEnv.CallVoidMethod (Handle, id_requestUpdateVolume_I, new JValue (delta));
			}


			/// <summary>
			/// Cached ID for select, a no-argument method with no result.
			/// </summary>
			static IntPtr id_select;
			[Register ("select", "()V", "")]
			public void Select ()
			{
				if (id_select == IntPtr.Zero)
					id_select = JNIEnv.GetMethodID (class_ref, "select", "()V");
				// Returns as soon as the Java call does; selection changes are reported through
				// the router callback's selected and unselected events.
				JNIEnv.CallVoidMethod (Handle, id_select);
			}


			/// <summary>
			/// Cached ID for sendControlRequest, taking an Intent and a ControlRequestCallback and
			/// returning a boolean.
			/// </summary>
			static IntPtr id_sendControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_;
			[Register ("sendControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z", "")]
			public unsafe bool SendControlRequest (global::Android.Content.Intent request, global::Android.Support.V7.Media.MediaRouter.ControlRequestCallback callback)
			{
				if (id_sendControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ == IntPtr.Zero)
					id_sendControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ = JNIEnv.GetMethodID (class_ref, "sendControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z");
				// Both the request and the callback go over as JValues; the callback wrapper's
				// Java peer is what Java later calls with the result or error.
				return JNIEnv.CallBooleanMethod (Handle, id_sendControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_, new JValue (request), new JValue (callback));
			}


			/// <summary>
			/// Cached ID for supportsControlAction, which takes two strings and returns a boolean.
			/// </summary>
			static IntPtr id_supportsControlAction_Ljava_lang_String_Ljava_lang_String_;
			[Register ("supportsControlAction", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
			public unsafe bool SupportsControlAction (string category, string action)
			{
				if (id_supportsControlAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_supportsControlAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supportsControlAction", "(Ljava/lang/String;Ljava/lang/String;)Z");
				// Each managed string is turned into a new Java string local reference before the
				// call, since JNI needs Java objects as arguments.
				IntPtr native_category = JNIEnv.NewString (category);
				IntPtr native_action = JNIEnv.NewString (action);
				// The result is stored first so the two local references can be deleted before
				// returning.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_supportsControlAction_Ljava_lang_String_Ljava_lang_String_, new JValue (native_category), new JValue (native_action));
				// Deleting both local references after the call, not before, keeps them valid
				// while Java uses them and stops them from building up when this is called many
				// times.
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_action);
				return __ret;
			}


			/// <summary>
			/// Cached ID for supportsControlCategory, one string argument and a boolean result.
			/// </summary>
			static IntPtr id_supportsControlCategory_Ljava_lang_String_;
			[Register ("supportsControlCategory", "(Ljava/lang/String;)Z", "")]
			public unsafe bool SupportsControlCategory (string category)
			{
				if (id_supportsControlCategory_Ljava_lang_String_ == IntPtr.Zero)
					id_supportsControlCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supportsControlCategory", "(Ljava/lang/String;)Z");
				// Same pattern with one string: create the Java string, call, delete the
				// reference, then return the stored result.
				IntPtr native_category = JNIEnv.NewString (category);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_supportsControlCategory_Ljava_lang_String_, new JValue (native_category));
				JNIEnv.DeleteLocalRef (native_category);
				return __ret;
			}


			/// <summary>
			/// Cached ID for supportsControlRequest; the Intent wrapper is passed directly as a
			/// JValue, so no reference has to be freed afterwards.
			/// </summary>
			static IntPtr id_supportsControlRequest_Landroid_content_Intent_;
			[Register ("supportsControlRequest", "(Landroid/content/Intent;)Z", "")]
			public unsafe bool SupportsControlRequest (global::Android.Content.Intent request)
			{
				if (id_supportsControlRequest_Landroid_content_Intent_ == IntPtr.Zero)
					id_supportsControlRequest_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "supportsControlRequest", "(Landroid/content/Intent;)Z");
				return JNIEnv.CallBooleanMethod (Handle, id_supportsControlRequest_Landroid_content_Intent_, new JValue (request));
			}

		}
	}
}
