/*
 * Lets the Android runtime turn Java class names from seventeen com/galmeria packages into managed
 * types. RegisterPackages gives the runtime a list of package names and a list of converter
 * delegates in the same order. When the runtime needs the managed type for a Java class in one of
 * those packages, it calls that package's converter with the slash-separated class name. Each
 * converter fills its own static string table on first use and passes it to Lookup, which finds
 * the managed type name and loads the Type by that name. The tables are independent, so a
 * package's table is built only when a class from that package is first asked for.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// Maps Java class names in the com/galmeria packages to managed binding types, one lazily built
	/// table per package.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Each table is null until its package's lookup method first runs, and is then kept in the
		/// static field; nothing in this class clears or replaces a table once it is built.
		/// </summary>
		static string [] package_com_galmeria_mappings;
		static string [] package_com_galmeria_activities_mappings;
		static string [] package_com_galmeria_api_alias_mappings;
		static string [] package_com_galmeria_api_attributes_mappings;
		static string [] package_com_galmeria_api_tags_mappings;
		static string [] package_com_galmeria_connection_mappings;
		static string [] package_com_galmeria_example_mappings;
		static string [] package_com_galmeria_exceptions_mappings;
		static string [] package_com_galmeria_gcm_mappings;
		static string [] package_com_galmeria_geo_manager_mappings;
		static string [] package_com_galmeria_inbox_mappings;
		static string [] package_com_galmeria_listeners_mappings;
		static string [] package_com_galmeria_push_actions_mappings;
		static string [] package_com_galmeria_push_notificationbuilder_mappings;
		static string [] package_com_galmeria_push_notificationqueue_mappings;
		static string [] package_com_galmeria_utils_resources_mappings;
		static string [] package_com_galmeria_widgets_mappings;

		/// <summary>
		/// Until this runs, the runtime holds none of the converters below, so no class from these
		/// packages can be mapped through this class before then.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the package name at index n goes with the
			// converter at index n. A new package needs its name and its converter added at the
			// same place in both lists, and reordering only one list would send a package's
			// lookups to another package's table.
			global::Android.Runtime.TypeManager.RegisterPackages (
				new string [] {
					"com/galmeria",
					"com/galmeria/activities",
					"com/galmeria/api/alias",
					"com/galmeria/api/attributes",
					"com/galmeria/api/tags",
					"com/galmeria/connection",
					"com/galmeria/example",
					"com/galmeria/exceptions",
					"com/galmeria/gcm",
					"com/galmeria/geo/manager",
					"com/galmeria/inbox",
					"com/galmeria/listeners",
					"com/galmeria/push/actions",
					"com/galmeria/push/notificationbuilder",
					"com/galmeria/push/notificationqueue",
					"com/galmeria/utils/resources",
					"com/galmeria/widgets",
				},
				new Converter<string, Type> [] {
					new Converter<string, Type> (lookup_com_galmeria_package),
					new Converter<string, Type> (lookup_com_galmeria_activities_package),
					new Converter<string, Type> (lookup_com_galmeria_api_alias_package),
					new Converter<string, Type> (lookup_com_galmeria_api_attributes_package),
					new Converter<string, Type> (lookup_com_galmeria_api_tags_package),
					new Converter<string, Type> (lookup_com_galmeria_connection_package),
					new Converter<string, Type> (lookup_com_galmeria_example_package),
					new Converter<string, Type> (lookup_com_galmeria_exceptions_package),
					new Converter<string, Type> (lookup_com_galmeria_gcm_package),
					new Converter<string, Type> (lookup_com_galmeria_geo_manager_package),
					new Converter<string, Type> (lookup_com_galmeria_inbox_package),
					new Converter<string, Type> (lookup_com_galmeria_listeners_package),
					new Converter<string, Type> (lookup_com_galmeria_push_actions_package),
					new Converter<string, Type> (lookup_com_galmeria_push_notificationbuilder_package),
					new Converter<string, Type> (lookup_com_galmeria_push_notificationqueue_package),
					new Converter<string, Type> (lookup_com_galmeria_utils_resources_package),
					new Converter<string, Type> (lookup_com_galmeria_widgets_package),
				});
		}

		/// <summary>
		/// Every package converter ends here, so this is the one place that turns a table hit into
		/// a Type. It returns null when the table has no entry for javaType, and also when no type
		/// by the found name can be loaded.
		/// </summary>
		static Type Lookup (string [] mappings, string javaType)
		{
			// Entries read "java/path/Name:Managed.Namespace.Name". Nested Java classes are
			// written with "$" and their managed names with "/", e.g.
			// "com/galmeria/R$id:Galmeria.R/Id".
			string managedType = global::Android.Runtime.TypeManager.LookupTypeMapping (mappings, javaType);
			// A null name means javaType is not in the table passed in; the null is handed
			// straight back, so the caller sees "no managed type" rather than an exception.
			if (managedType == null)
				return null;
			// The name passed to Type.GetType carries no assembly part, so the search covers only
			// the calling assembly and the core library. This overload returns null instead of
			// throwing when no type by that name is found there.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// klass uses slashes rather than dots, e.g. "com/galmeria/Configuration".
		/// </summary>
		static Type lookup_com_galmeria_package (string klass)
		{
			// The first call builds the table, and later calls go straight to Lookup. If two
			// threads arrive together, each may build an array and the last assignment stays; the
			// entries are the same either way.
			if (package_com_galmeria_mappings == null) {
				// Keys must match the Java spelling and case exactly. "com/galmeria/initFunction"
				// and "com/galmeria/showInbox" keep their lowercase Java names while mapping to
				// InitFunction and ShowInbox.
				package_com_galmeria_mappings = new string [] {
					"com/galmeria/Actions:Galmeria.Actions",
					"com/galmeria/Actions_V3:Galmeria.Actions_V3",
					"com/galmeria/AddTagToDevice:Galmeria.AddTagToDevice",
					"com/galmeria/Galmeria:Galmeria.Galmeria",
					"com/galmeria/GalmeriaANE:Galmeria.GalmeriaANE",
					"com/galmeria/GalmeriaManager:Galmeria.GalmeriaManager",
					"com/galmeria/BuildConfig:Galmeria.BuildConfig",
					"com/galmeria/Configuration:Galmeria.Configuration",
					"com/galmeria/initFunction:Galmeria.InitFunction",
					"com/galmeria/OnActivate:Galmeria.OnActivate",
					"com/galmeria/R:Galmeria.R",
					"com/galmeria/R$attr:Galmeria.R/Attr",
					"com/galmeria/R$color:Galmeria.R/Color",
					"com/galmeria/R$drawable:Galmeria.R/Drawable",
					"com/galmeria/R$id:Galmeria.R/Id",
					"com/galmeria/R$integer:Galmeria.R/Integer",
					"com/galmeria/R$raw:Galmeria.R/Raw",
					"com/galmeria/R$string:Galmeria.R/String",
					"com/galmeria/R$style:Galmeria.R/Style",
					"com/galmeria/R$styleable:Galmeria.R/Styleable",
					"com/galmeria/RemoveTagFromDevice:Galmeria.RemoveTagFromDevice",
					"com/galmeria/showInbox:Galmeria.ShowInbox",
				};
			}
			// Worked case: klass "com/galmeria/Configuration" matches the entry whose managed half
			// is "Galmeria.Configuration", and Lookup passes that name to Type.GetType. A name
			// with no entry, such as "com/galmeria/Other", comes back as null.
			return Lookup (package_com_galmeria_mappings, klass);
		}

		/// <summary>
		/// Same lazy pattern as the root package, but for classes under com/galmeria/activities.
		/// Nested Java classes get their own keys here, down to two levels in
		/// Inbox$InboxCursorAdapter$ViewHolder, so each nesting level is a separate entry.
		/// </summary>
		static Type lookup_com_galmeria_activities_package (string klass)
		{
			// Built on the first request for any class in this package, not during
			// RegisterPackages, which only hands over the delegate.
			if (package_com_galmeria_activities_mappings == null) {
				package_com_galmeria_activities_mappings = new string [] {
					"com/galmeria/activities/GalmeriaBaseActivity:Galmeria.Activities.GalmeriaBaseActivity",
					"com/galmeria/activities/Feedback:Galmeria.Activities.Feedback",
					"com/galmeria/activities/Feedback$DownloadImageTask:Galmeria.Activities.Feedback/DownloadImageTask",
					"com/galmeria/activities/Inbox:Galmeria.Activities.Inbox",
					"com/galmeria/activities/Inbox$InboxCursorAdapter:Galmeria.Activities.Inbox/InboxCursorAdapter",
					"com/galmeria/activities/Inbox$InboxCursorAdapter$ViewHolder:Galmeria.Activities.Inbox/InboxCursorAdapter/ViewHolder",
					"com/galmeria/activities/Inbox$SetRrfreshDone:Galmeria.Activities.Inbox/SetRrfreshDone",
					"com/galmeria/activities/InboxMessage:Galmeria.Activities.InboxMessage",
					"com/galmeria/activities/InboxMessage$OpenInboxMsg:Galmeria.Activities.InboxMessage/OpenInboxMsg",
					"com/galmeria/activities/LandingPage:Galmeria.Activities.LandingPage",
					"com/galmeria/activities/MoreApps:Galmeria.Activities.MoreApps",
					"com/galmeria/activities/SplashScreen:Galmeria.Activities.SplashScreen",
				};
			}
			// A class from this package that is absent from the table, including an unlisted
			// nested class, yields null, as Lookup does for any miss.
			return Lookup (package_com_galmeria_activities_mappings, klass);
		}

		/// <summary>
		/// Single-entry table: only GalmeriaAliasAPI resolves here, and any other name in
		/// com/galmeria/api/alias gives null.
		/// </summary>
		static Type lookup_com_galmeria_api_alias_package (string klass)
		{
			if (package_com_galmeria_api_alias_mappings == null) {
				package_com_galmeria_api_alias_mappings = new string [] {
					"com/galmeria/api/alias/GalmeriaAliasAPI:Galmeria.Api.Alias.GalmeriaAliasAPI",
				};
			}
			return Lookup (package_com_galmeria_api_alias_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for com/galmeria/api/attributes; only GalmeriaDeviceAttributes has a
		/// managed counterpart.
		/// </summary>
		static Type lookup_com_galmeria_api_attributes_package (string klass)
		{
			if (package_com_galmeria_api_attributes_mappings == null) {
				package_com_galmeria_api_attributes_mappings = new string [] {
					"com/galmeria/api/attributes/GalmeriaDeviceAttributes:Galmeria.Api.Attributes.GalmeriaDeviceAttributes",
				};
			}
			return Lookup (package_com_galmeria_api_attributes_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for com/galmeria/api/tags; only GalmeriaTagsAPI maps, and every other
		/// name returns null.
		/// </summary>
		static Type lookup_com_galmeria_api_tags_package (string klass)
		{
			if (package_com_galmeria_api_tags_mappings == null) {
				package_com_galmeria_api_tags_mappings = new string [] {
					"com/galmeria/api/tags/GalmeriaTagsAPI:Galmeria.Api.Tags.GalmeriaTagsAPI",
				};
			}
			return Lookup (package_com_galmeria_api_tags_mappings, klass);
		}

		/// <summary>
		/// Two entries, GalmeriaClient and JSONServerClient, each mapped to a type of the same
		/// simple name under Galmeria.Connection.
		/// </summary>
		static Type lookup_com_galmeria_connection_package (string klass)
		{
			if (package_com_galmeria_connection_mappings == null) {
				package_com_galmeria_connection_mappings = new string [] {
					"com/galmeria/connection/GalmeriaClient:Galmeria.Connection.GalmeriaClient",
					"com/galmeria/connection/JSONServerClient:Galmeria.Connection.JSONServerClient",
				};
			}
			return Lookup (package_com_galmeria_connection_mappings, klass);
		}

		/// <summary>
		/// One entry for the example package, mapping APIUI to Galmeria.Example.APIUI.
		/// </summary>
		static Type lookup_com_galmeria_example_package (string klass)
		{
			if (package_com_galmeria_example_mappings == null) {
				package_com_galmeria_example_mappings = new string [] {
					"com/galmeria/example/APIUI:Galmeria.Example.APIUI",
				};
			}
			return Lookup (package_com_galmeria_example_mappings, klass);
		}

		/// <summary>
		/// Six exception classes, one entry each. A Java exception class from this package that is
		/// not listed gets no managed type from this table.
		/// </summary>
		static Type lookup_com_galmeria_exceptions_package (string klass)
		{
			if (package_com_galmeria_exceptions_mappings == null) {
				package_com_galmeria_exceptions_mappings = new string [] {
					"com/galmeria/exceptions/GalmeriaActivationException:Galmeria.Exceptions.GalmeriaActivationException",
					"com/galmeria/exceptions/GalmeriaClientException:Galmeria.Exceptions.GalmeriaClientException",
					"com/galmeria/exceptions/GalmeriaException:Galmeria.Exceptions.GalmeriaException",
					"com/galmeria/exceptions/GalmeriaRegistrationException:Galmeria.Exceptions.GalmeriaRegistrationException",
					"com/galmeria/exceptions/IdentifierNotFoundException:Galmeria.Exceptions.IdentifierNotFoundException",
					"com/galmeria/exceptions/ServiceNotAvailableException:Galmeria.Exceptions.ServiceNotAvailableException",
				};
			}
			return Lookup (package_com_galmeria_exceptions_mappings, klass);
		}

		/// <summary>
		/// One entry for the gcm package, mapping PlayBroadcastReceiver to
		/// Galmeria.Gcm.PlayBroadcastReceiver.
		/// </summary>
		static Type lookup_com_galmeria_gcm_package (string klass)
		{
			if (package_com_galmeria_gcm_mappings == null) {
				package_com_galmeria_gcm_mappings = new string [] {
					"com/galmeria/gcm/PlayBroadcastReceiver:Galmeria.Gcm.PlayBroadcastReceiver",
				};
			}
			return Lookup (package_com_galmeria_gcm_mappings, klass);
		}

		/// <summary>
		/// The package path has two segments after com/galmeria, which is why the managed namespace
		/// is Galmeria.Geo.Manager.
		/// </summary>
		static Type lookup_com_galmeria_geo_manager_package (string klass)
		{
			if (package_com_galmeria_geo_manager_mappings == null) {
				package_com_galmeria_geo_manager_mappings = new string [] {
					"com/galmeria/geo/manager/GalmeriaGeofencingManager:Galmeria.Geo.Manager.GalmeriaGeofencingManager",
				};
			}
			return Lookup (package_com_galmeria_geo_manager_mappings, klass);
		}

		/// <summary>
		/// One entry for the inbox package, mapping Message to Galmeria.Inbox.Message.
		/// </summary>
		static Type lookup_com_galmeria_inbox_package (string klass)
		{
			if (package_com_galmeria_inbox_mappings == null) {
				package_com_galmeria_inbox_mappings = new string [] {
					"com/galmeria/inbox/Message:Galmeria.Inbox.Message",
				};
			}
			return Lookup (package_com_galmeria_inbox_mappings, klass);
		}

		/// <summary>
		/// Four listener entries. Keys and managed names use the same spellings, so a lookup must
		/// pass those exact names to match.
		/// </summary>
		static Type lookup_com_galmeria_listeners_package (string klass)
		{
			if (package_com_galmeria_listeners_mappings == null) {
				package_com_galmeria_listeners_mappings = new string [] {
					"com/galmeria/listeners/OnCoppaReciever:Galmeria.Listeners.OnCoppaReciever",
					"com/galmeria/listeners/OnPushButton2Reciever:Galmeria.Listeners.OnPushButton2Reciever",
					"com/galmeria/listeners/OnPushButton3Reciever:Galmeria.Listeners.OnPushButton3Reciever",
					"com/galmeria/listeners/OnPushButtonReciever:Galmeria.Listeners.OnPushButtonReciever",
				};
			}
			return Lookup (package_com_galmeria_listeners_mappings, klass);
		}

		/// <summary>
		/// One entry for push/actions, mapping PushActions to Galmeria.Push.Actions.PushActions.
		/// </summary>
		static Type lookup_com_galmeria_push_actions_package (string klass)
		{
			if (package_com_galmeria_push_actions_mappings == null) {
				package_com_galmeria_push_actions_mappings = new string [] {
					"com/galmeria/push/actions/PushActions:Galmeria.Push.Actions.PushActions",
				};
			}
			return Lookup (package_com_galmeria_push_actions_mappings, klass);
		}

		/// <summary>
		/// NotificationBuilder and its nested PushStyle are separate entries. The managed namespace
		/// ends in NotificationBuilder while the Java package is all lowercase, so keys cannot be
		/// produced by case-folding the managed names.
		/// </summary>
		static Type lookup_com_galmeria_push_notificationbuilder_package (string klass)
		{
			if (package_com_galmeria_push_notificationbuilder_mappings == null) {
				package_com_galmeria_push_notificationbuilder_mappings = new string [] {
					"com/galmeria/push/notificationbuilder/BigPictureStyleNotificationBuilder:Galmeria.Push.NotificationBuilder.BigPictureStyleNotificationBuilder",
					"com/galmeria/push/notificationbuilder/BigTextStyleNotificationBuilder:Galmeria.Push.NotificationBuilder.BigTextStyleNotificationBuilder",
					"com/galmeria/push/notificationbuilder/CustomNotificationBuilder:Galmeria.Push.NotificationBuilder.CustomNotificationBuilder",
					"com/galmeria/push/notificationbuilder/NotificationBuilder:Galmeria.Push.NotificationBuilder.NotificationBuilder",
					"com/galmeria/push/notificationbuilder/NotificationBuilder$PushStyle:Galmeria.Push.NotificationBuilder.NotificationBuilder/PushStyle",
				};
			}
			return Lookup (package_com_galmeria_push_notificationbuilder_mappings, klass);
		}

		/// <summary>
		/// One entry for the notification queue package, mapping NotificationPriorityQueue to
		/// Galmeria.Push.NotificationQueue.NotificationPriorityQueue.
		/// </summary>
		static Type lookup_com_galmeria_push_notificationqueue_package (string klass)
		{
			if (package_com_galmeria_push_notificationqueue_mappings == null) {
				package_com_galmeria_push_notificationqueue_mappings = new string [] {
					"com/galmeria/push/notificationqueue/NotificationPriorityQueue:Galmeria.Push.NotificationQueue.NotificationPriorityQueue",
				};
			}
			return Lookup (package_com_galmeria_push_notificationqueue_mappings, klass);
		}

		/// <summary>
		/// One entry for utils/resources, mapping ResourceUtils to
		/// Galmeria.Utils.Resources.ResourceUtils.
		/// </summary>
		static Type lookup_com_galmeria_utils_resources_package (string klass)
		{
			if (package_com_galmeria_utils_resources_mappings == null) {
				package_com_galmeria_utils_resources_mappings = new string [] {
					"com/galmeria/utils/resources/ResourceUtils:Galmeria.Utils.Resources.ResourceUtils",
				};
			}
			return Lookup (package_com_galmeria_utils_resources_mappings, klass);
		}

		/// <summary>
		/// PullToRefreshListView and five of its nested classes each have an entry. A request for
		/// the outer class alone builds the whole table, nested entries included.
		/// </summary>
		static Type lookup_com_galmeria_widgets_package (string klass)
		{
			if (package_com_galmeria_widgets_mappings == null) {
				package_com_galmeria_widgets_mappings = new string [] {
					"com/galmeria/widgets/PullToRefreshListView:Galmeria.Widgets.PullToRefreshListView",
					"com/galmeria/widgets/PullToRefreshListView$HeaderAnimationListener:Galmeria.Widgets.PullToRefreshListView/HeaderAnimationListener",
					"com/galmeria/widgets/PullToRefreshListView$PTROnGlobalLayoutListener:Galmeria.Widgets.PullToRefreshListView/PTROnGlobalLayoutListener",
					"com/galmeria/widgets/PullToRefreshListView$PTROnItemClickListener:Galmeria.Widgets.PullToRefreshListView/PTROnItemClickListener",
					"com/galmeria/widgets/PullToRefreshListView$PTROnItemLongClickListener:Galmeria.Widgets.PullToRefreshListView/PTROnItemLongClickListener",
					"com/galmeria/widgets/PullToRefreshListView$State:Galmeria.Widgets.PullToRefreshListView/State",
				};
			}
			// This is the last converter in both arrays passed to RegisterPackages, so it sits at
			// the final index in each list.
			return Lookup (package_com_galmeria_widgets_mappings, klass);
		}
	}
}
