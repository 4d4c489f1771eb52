using System;
using Android.Runtime;

namespace Android.Gms.Cast {
	[global::Android.Runtime.Register ("com/google/android/gms/cast/RemoteMediaPlayer", DoNotGenerateAcw=true)]
	public partial class RemoteMediaPlayer : global::Java.Lang.Object, global::Android.Gms.Cast.CastClass.IMessageReceivedCallback {
		static IntPtr n_QueueAppendItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, IntPtr native_customData)
		{
			// DoNotTransfer is used because the Java runtime still owns the incoming local
			// references. Taking ownership here would release handles that the JNI frame frees on
			// return. GetObject finds the existing managed peer for this Java instance, or creates
			// one for it.
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// customData may be a null handle. GetObject then returns null, and the null is passed
			// through unchanged to the managed method.
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The pending result is returned as a new local JNI reference owned by the Java
			// caller's frame. If the managed call returns null, this yields a zero handle, which
			// Java sees as null. Returning the managed object's own handle instead would hand out
			// a reference the caller does not own.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueAppendItem (apiClient, item, customData));
			return __ret;
		}

		/// <summary>
		/// Handler for the insert-and-play overload that carries a start position. The runtime
		/// looks it up by name when it binds the Java method to the managed callback.
		/// </summary>
		static Delegate GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_Handler ()
		{
			// The delegate is built once, on first request, and then cached in the static field.
			// The cache keeps the same instance registered with the runtime, so it is not
			// collected while native code can still call it. Without it, each lookup would
			// allocate a new wrapper.
			if (cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ == null)
				cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_);
			return cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_;
		}

		/// <summary>
		/// Native entry point for insert-and-play with a position. insertBeforeItemId and
		/// playPosition arrive as plain JNI int and long values, so they need no conversion.
		/// </summary>
		static IntPtr n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_IJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, int insertBeforeItemId, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertAndPlayItem (apiClient, item, insertBeforeItemId, playPosition, customData));
			return __ret;
		}

		static Delegate GetQueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler ()
		{
			if (cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == null)
				cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_);
			return cb_queueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// Same conversion steps as the positioned variant. Only the managed overload called at the
		/// end differs.
		/// </summary>
		static IntPtr n_QueueInsertAndPlayItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_item, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem item = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.MediaQueueItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertAndPlayItem (apiClient, item, insertBeforeItemId, customData));
			return __ret;
		}

		static Delegate GetQueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_Handler ()
		{
			if (cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ == null)
				cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_);
			return cb_queueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_;
		}

		/// <summary>
		/// The item array is converted to managed form before the call and copied back after it.
		/// The order matters: the copy-back must follow the call so that any changes made during it
		/// are kept.
		/// </summary>
		static IntPtr n_QueueInsertItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemsToInsert, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed MediaQueueItem[] whose elements are peers of the Java
			// elements. The cast holds only because the requested element type is MediaQueueItem.
			global::Android.Gms.Cast.MediaQueueItem[] itemsToInsert = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_itemsToInsert, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueInsertItems (apiClient, itemsToInsert, insertBeforeItemId, customData));
			// The managed array is a separate copy of the Java array, so any element changes the
			// call made are written back into the caller's Java array before returning. A null
			// Java array comes through as a null managed array and the copy-back is skipped.
			if (itemsToInsert != null)
				JNIEnv.CopyArray (itemsToInsert, native_itemsToInsert);
			return __ret;
		}

		static Delegate GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_Handler ()
		{
			if (cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ == null)
				cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, long, IntPtr, IntPtr>) n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_);
			return cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_;
		}

		static IntPtr n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_IJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueJumpToItem (apiClient, itemId, playPosition, customData));
			return __ret;
		}

		static Delegate GetQueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler ()
		{
			if (cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == null)
				cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_);
			return cb_queueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		}

		static IntPtr n_QueueJumpToItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueJumpToItem (apiClient, itemId, customData));
			return __ret;
		}

		static Delegate GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_Handler ()
		{
			if (cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ == null)
				cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, long, IntPtr, IntPtr>) n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_);
			return cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_;
		}

		/// <summary>
		/// startIndex and repeatMode pass through unchecked. Their meaning and valid range are left
		/// to the managed QueueLoad.
		/// </summary>
		static IntPtr n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IIJLorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_items, int startIndex, int repeatMode, long playPosition, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem[] items = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueLoad (apiClient, items, startIndex, repeatMode, playPosition, customData));
			// Same write-back as for inserted items: the queue load may touch the managed copy,
			// and the Java caller only sees those changes through this copy. It is skipped when
			// the caller passed a null array.
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
			return __ret;
		}

		static Delegate GetQueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_Handler ()
		{
			if (cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ == null)
				cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_);
			return cb_queueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_;
		}

		static IntPtr n_QueueLoad_Lcom_google_android_gms_common_api_GoogleApiClient_arrayLcom_google_android_gms_cast_MediaQueueItem_IILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_items, int startIndex, int repeatMode, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Cast.MediaQueueItem[] items = (global::Android.Gms.Cast.MediaQueueItem[]) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Cast.MediaQueueItem));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueLoad (apiClient, items, startIndex, repeatMode, customData));
			// Write-back of the managed item copy, matching the overload that also takes a play
			// position. It is skipped when items is null.
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
			return __ret;
		}

		static Delegate GetQueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_Handler ()
		{
			if (cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ == null)
				cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_QueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_);
			return cb_queueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_;
		}

		/// <summary>
		/// itemId names a queue item, while newIndex is a position in the queue. They are passed in
		/// that order to QueueMoveItemToNewIndex.
		/// </summary>
		static IntPtr n_QueueMoveItemToNewIndex_Lcom_google_android_gms_common_api_GoogleApiClient_IILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, int newIndex, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueMoveItemToNewIndex (apiClient, itemId, newIndex, customData));
			return __ret;
		}

		static Delegate GetQueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			if (cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			return cb_queueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		static IntPtr n_QueueNext_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueNext (apiClient, customData));
			return __ret;
		}

		static Delegate GetQueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_Handler ()
		{
			if (cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ == null)
				cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_);
			return cb_queuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_;
		}

		static IntPtr n_QueuePrev_Lcom_google_android_gms_common_api_GoogleApiClient_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueuePrev (apiClient, customData));
			return __ret;
		}

		static Delegate GetQueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_Handler ()
		{
			if (cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ == null)
				cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_);
			return cb_queueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_;
		}

		static IntPtr n_QueueRemoveItem_Lcom_google_android_gms_common_api_GoogleApiClient_ILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, int itemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueRemoveItem (apiClient, itemId, customData));
			return __ret;
		}

		static Delegate GetQueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_Handler ()
		{
			if (cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ == null)
				cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_QueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_);
			return cb_queueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_;
		}

		static IntPtr n_QueueRemoveItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemIdsToRemove, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The element type int turns the Java int[] into a managed int[]. A null handle yields
			// null, and the copy-back below is then skipped.
			int[] itemIdsToRemove = (int[]) JNIEnv.GetArray (native_itemIdsToRemove, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueRemoveItems (apiClient, itemIdsToRemove, customData));
			// The int array is copied element by element into managed memory, so changes to it
			// reach the Java side only through this copy-back. It is skipped when the caller
			// passed null.
			if (itemIdsToRemove != null)
				JNIEnv.CopyArray (itemIdsToRemove, native_itemIdsToRemove);
			return __ret;
		}

		static Delegate GetQueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_Handler ()
		{
			if (cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ == null)
				cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_QueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_);
			return cb_queueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_;
		}

		static IntPtr n_QueueReorderItems_Lcom_google_android_gms_common_api_GoogleApiClient_arrayIILorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_itemIdsToReorder, int insertBeforeItemId, IntPtr native_customData)
		{
			global::Android.Gms.Cast.RemoteMediaPlayer __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Cast.RemoteMediaPlayer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reorder ids are converted the same way as the remove ids, and are written back after
			// the call.
			int[] itemIdsToReorder = (int[]) JNIEnv.GetArray (native_itemIdsToReorder, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Org.Json.JSONObject customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueueReorderItems (apiClient, itemIdsToReorder, insertBeforeItemId, customData));
			// Copy the possibly reordered id list back into the caller's Java int array. The
			// returned handle was already created, so this step cannot change the result.
			if (itemIdsToReorder != null)
				JNIEnv.CopyArray (itemIdsToReorder, native_itemIdsToReorder);
			return __ret;
		}
	}
}
