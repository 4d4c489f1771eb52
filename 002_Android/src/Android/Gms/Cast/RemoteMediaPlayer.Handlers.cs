/*
 * Lets Java code call into managed overrides of a Cast remote media player's methods for queue
 * repeat mode, queue item updates, status requests, seeking, track selection, listener
 * registration, mute, volume, text track style and stopping. The methods come in pairs. A
 * Get…Handler method builds a delegate around its matching static n_ method on first request, then
 * caches it in a static field. The n_ method receives raw JNI handles, finds the managed objects
 * behind them without taking ownership, and calls the like-named instance method. Any object
 * result goes back to Java as a new local JNI reference, and managed arrays are copied back into
 * the Java arrays they came from.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Cast {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.cast']/class[@name='RemoteMediaPlayer']"
	[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer", DoNotGenerateAcw=true)]
	public partial class RemoteMediaPlayer : global::Java.Lang.Object, global::Android.Gms.Cast.CastClass.IMessageReceivedCallback {

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the repeat-mode queue call, creating it on first use and
        /// reusing the cached one afterwards. The Func type arguments follow the native signature
        /// in order: environment pointer, Java this, client handle, the int repeat mode, the JSON
        /// handle, and last the returned handle.
        /// </summary>
        static Delegate GetQueueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler ()
        {
            // A null cache means no wrapper exists yet. CreateDelegate wraps n_QueueSetRepeatMode…
            // in a delegate of exactly the Func shape named in the cast, so the cast must keep
            // matching the n_ method's parameter list.
            if (cb_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == null)
                cb_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_);
            // Every later call returns this same cached instance rather than building a new
            // wrapper.
            return cb_queueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
        }

        /// <summary>
        /// The int repeat mode arrives as a plain C# int and needs no conversion; only the three
        /// handle arguments must be turned into managed objects before the call.
        /// </summary>
        static IntPtr n_QueueSetRepeatMode_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int repeatMode, IntPtr native_customData)
        {
            // The overload taking jnienv resolves the Java this reference to its managed
            // RemoteMediaPlayer peer. DoNotTransfer leaves the reference owned by the caller's JNI
            // frame, so this method must not release it.
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The client handle is resolved the same way without taking ownership; the wrapper it
            // yields is only valid for use during this call unless the managed side keeps its own
            // reference.
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // The JSON object handle is wrapped as a managed JSONObject under the same
            // no-ownership rule.
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // The managed method produces the result object, and ToLocalJniHandle turns it into a
            // fresh local reference that Java receives as the return value; the managed object
            // itself stays with the managed side.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueSetRepeatMode (apiClient, repeatMode, customData));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the queue item update call; the Func has four IntPtr inputs after the
        /// environment and this pointers, because the item array travels as one handle just like
        /// the client and JSON objects.
        /// </summary>
        static Delegate GetQueueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_Handler ()
        {
            // Built once on first request and cached in its own field, separate from every other
            // handler's field.
            if (cb_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ == null)
                cb_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_);
            return cb_queueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for updating queue items; the array handle names a Java array of
        /// MediaQueueItem objects.
        /// </summary>
        static IntPtr n_QueueUpdateItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemsToUpdate, IntPtr native_customData)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed MediaQueueItem[] from the Java array's elements; the
            // managed method works on this array, not on the Java one directly.
            global::Android.Gms.Cast.MediaQueueItem[] itemsToUpdate = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_itemsToUpdate, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // The result handle is taken before the array is copied back, so anything the copy
            // does cannot change what is returned.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueUpdateItems (apiClient, itemsToUpdate, customData));
            // After the call, the managed array's contents are written back into the Java array so
            // that changes the managed method made to its elements are visible to the Java caller.
            // The copy runs only when conversion produced an array.
            if (itemsToUpdate != null)
                JNIEnv.CopyArray (itemsToUpdate, native_itemsToUpdate);
            // Returns the local reference made from the managed result.
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the status request, which takes only a client; its Func has three IntPtr
        /// inputs and one IntPtr result.
        /// </summary>
        static Delegate GetRequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
        {
            if (cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
                cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_);
            return cb_requestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_;
        }

        /// <summary>
        /// Entry point for the status request; the only argument besides the environment and this
        /// is the client handle.
        /// </summary>
        static IntPtr n_RequestStatus_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Result is converted to a new local reference in the same way as every other
            // object-returning entry point here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestStatus (apiClient));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// First of three Seek handlers. The J suffix is the JNI signature code for a Java long,
        /// which matches the long in the Func. Each overload has its own cache field and handler,
        /// so a delegate of one shape is never handed out for another.
        /// </summary>
        static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JHandler ()
        {
            // Creates and caches the wrapper around the long-position entry point.
            if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J == null)
                cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_J);
            return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_J;
        }

        /// <summary>
        /// The long position is passed straight through; no range check happens here, so any value
        /// reaches the managed Seek unchanged.
        /// </summary>
        static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_J (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, long position)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument Seek overload and returns its result as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (apiClient, position));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Second Seek handler; the JI suffix adds an int after the long, which matches the extra
        /// int in the Func for the resume state.
        /// </summary>
        static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JIHandler ()
        {
            if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI == null)
                cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI);
            return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI;
        }

        /// <summary>
        /// Entry point for Seek with a resume state; both numeric values pass through unchanged.
        /// </summary>
        static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, long position, int resumeState)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the three-argument Seek overload, so position and resume state must
            // stay in this order to match it.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (apiClient, position, resumeState));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Third Seek handler, whose signature ends with a JSON object after the long and int; its
        /// Func therefore has three handles, a long and an int ahead of the result.
        /// </summary>
        static Delegate GetSeek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_Handler ()
        {
            if (cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ == null)
                cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int, IntPtr, IntPtr>) n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_);
            return cb_seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for the full Seek overload carrying custom JSON data.
        /// </summary>
        static IntPtr n_Seek_Lcom_google_android_gms_common_api_GoogleApiClient_JILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, long position, int resumeState, IntPtr native_customData)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // The JSON handle is wrapped without taking ownership, like the other object
            // arguments.
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // Calls the four-argument Seek overload and hands back a local reference to its
            // result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Seek (apiClient, position, resumeState, customData));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for choosing active tracks. The arrayJ suffix denotes a Java long[], which
        /// arrives as one IntPtr rather than as scalar longs.
        /// </summary>
        static Delegate GetSetActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJHandler ()
        {
            // Created once on first request and cached for reuse.
            if (cb_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ == null)
                cb_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ);
            return cb_setActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ;
        }

        /// <summary>
        /// Entry point for setting active media tracks; the track id array is a Java array handle.
        /// </summary>
        static IntPtr n_SetActiveMediaTracks_Lcom_google_android_gms_common_api_GoogleApiClient_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_trackIds)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java long[] into a new managed long[]; for example a Java array
            // {3, 7} becomes a managed array with the same two values.
            long[] trackIds = (long[]) JNIEnv.GetArray (native_trackIds, JniHandleOwnership.DoNotTransfer, typeof (long));
            // The result is captured before the array is written back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActiveMediaTracks (apiClient, trackIds));
            // Writes the managed long[] back into the Java array so any changes the managed method
            // made to the ids reach the caller. The copy is skipped when there is no managed
            // array.
            if (trackIds != null)
                JNIEnv.CopyArray (trackIds, native_trackIds);
            // Returns the local reference created from the managed result.
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Listener setters return nothing, so this delegate is an Action with three IntPtr inputs
        /// and no result slot, unlike the Func used by the calls above.
        /// </summary>
        static Delegate GetSetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_Handler ()
        {
            // Cached the same way as the Func handlers; only the delegate type differs.
            if (cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ == null)
                cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_);
            return cb_setOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_;
        }

        /// <summary>
        /// Entry point for registering the metadata listener; with no return value there is no
        /// local reference to create.
        /// </summary>
        static void n_SetOnMetadataUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnMetadataUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is resolved to the managed listener interface type, so a
            // Java-side listener can be passed to the managed setter.
            global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnMetadataUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the managed setter; whatever it does with the listener is
            // decided there.
            __this.SetOnMetadataUpdatedListener (listener);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the preload status listener setter, built as a void Action like the other
        /// listener handlers.
        /// </summary>
        static Delegate GetSetOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_Handler ()
        {
            if (cb_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_ == null)
                cb_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_);
            return cb_setOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_;
        }

        /// <summary>
        /// Entry point for the preload status listener; it follows the same resolve-then-forward
        /// pattern with no return.
        /// </summary>
        static void n_SetOnPreloadStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnPreloadStatusUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener handle to the preload listener interface without taking
            // ownership.
            global::Android.Gms.Cast.RemoteMediaPlayer.IOnPreloadStatusUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnPreloadStatusUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnPreloadStatusUpdatedListener (listener);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the queue status listener setter, lazily created and cached in its own
        /// field.
        /// </summary>
        static Delegate GetSetOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_Handler ()
        {
            if (cb_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_ == null)
                cb_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_);
            return cb_setOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_;
        }

        /// <summary>
        /// Entry point for the queue status listener; nothing is returned to Java.
        /// </summary>
        static void n_SetOnQueueStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnQueueStatusUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the queue status listener interface before forwarding it.
            global::Android.Gms.Cast.RemoteMediaPlayer.IOnQueueStatusUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnQueueStatusUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnQueueStatusUpdatedListener (listener);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the general status listener setter, with the same Action shape as the other
        /// three setters.
        /// </summary>
        static Delegate GetSetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_Handler ()
        {
            if (cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ == null)
                cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_);
            return cb_setOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_;
        }

        /// <summary>
        /// Entry point for the status listener; the managed setter decides how the listener is
        /// stored.
        /// </summary>
        static void n_SetOnStatusUpdatedListener_Lcom_google_android_gms_cast_RemoteMediaPlayer_OnStatusUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the handle to the status listener interface type.
            global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer.IOnStatusUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnStatusUpdatedListener (listener);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for muting. The Z suffix is the JNI code for a Java boolean, which is why the
        /// Func carries a bool in that position.
        /// </summary>
        static Delegate GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZHandler ()
        {
            if (cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z == null)
                cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z);
            return cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z;
        }

        /// <summary>
        /// The boolean mute state arrives as a C# bool and is forwarded as is.
        /// </summary>
        static IntPtr n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, bool muteState)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument SetStreamMute overload and returns its result as a local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamMute (apiClient, muteState));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the mute overload that also carries custom JSON; its Func adds one IntPtr
        /// after the bool.
        /// </summary>
        static Delegate GetSetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_Handler ()
        {
            if (cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ == null)
                cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_);
            return cb_setStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for muting with custom data; argument order follows the handler's Func.
        /// </summary>
        static IntPtr n_SetStreamMute_Lcom_google_android_gms_common_api_GoogleApiClient_ZLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, bool muteState, IntPtr native_customData)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // The JSON handle is wrapped like the other object arguments, without taking
            // ownership.
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the three-argument SetStreamMute overload.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamMute (apiClient, muteState, customData));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for setting volume. The D suffix is the JNI code for a Java double, which
        /// matches the double in the Func.
        /// </summary>
        static Delegate GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DHandler ()
        {
            if (cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D == null)
                cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D);
            return cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D;
        }

        /// <summary>
        /// The double volume is forwarded unchanged; any range rules belong to the managed
        /// SetStreamVolume.
        /// </summary>
        static IntPtr n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_D (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, double volume)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument volume overload and returns a local reference to its result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamVolume (apiClient, volume));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the volume overload with custom JSON, cached in its own field apart from the
        /// plain volume handler.
        /// </summary>
        static Delegate GetSetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_Handler ()
        {
            if (cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ == null)
                cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_);
            return cb_setStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for setting volume with custom data.
        /// </summary>
        static IntPtr n_SetStreamVolume_Lcom_google_android_gms_common_api_GoogleApiClient_DLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, double volume, IntPtr native_customData)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the three-argument SetStreamVolume overload.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreamVolume (apiClient, volume, customData));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for applying a text track style; both the client and the style object travel as
        /// handles, giving a Func of four IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetSetTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_Handler ()
        {
            if (cb_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_ == null)
                cb_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_);
            return cb_setTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_;
        }

        /// <summary>
        /// Entry point for setting the text track style.
        /// </summary>
        static IntPtr n_SetTextTrackStyle_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_TextTrackStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_trackStyle)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // The style handle is resolved to a managed TextTrackStyle without taking ownership.
            global::Android.Gms.Cast.TextTrackStyle trackStyle = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.TextTrackStyle> (native_trackStyle, JniHandleOwnership.DoNotTransfer);
            // Calls the managed setter and returns its result as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextTrackStyle (apiClient, trackStyle));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the plain stop call, which needs only the client handle.
        /// </summary>
        static Delegate GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
        {
            if (cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
                cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_);
            return cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_;
        }

        /// <summary>
        /// Entry point for stopping playback without custom data.
        /// </summary>
        static IntPtr n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument Stop overload and returns a local reference to its result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Stop (apiClient));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the stop overload that adds a JSON object, built and cached separately from
        /// the plain stop handler.
        /// </summary>
        static Delegate GetStop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
        {
            if (cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
                cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
            return cb_stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point for stopping with custom data; both object arguments are resolved before the
        /// call.
        /// </summary>
        static IntPtr n_Stop_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_customData)
        {
            global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument Stop overload and returns its result as a local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Stop (apiClient, customData));
            return __ret;
        }
#pragma warning restore 0169
	}
}
