/*
 * Tells the runtime's TypeManager which managed type wraps a Java class in two Java packages.
 * RegisterPackages pairs each package prefix with a lookup delegate by position. When a delegate
 * is called with a Java class name, it builds its package's mapping array on first use, and Lookup
 * turns the matching entry into a managed Type through Type.GetType.
 */
using System;
using Android.Runtime;


namespace Java.Interop {
	/// <summary>
	/// The lookup methods are private, so they run only through the delegates that RegisterPackages
	/// hands to TypeManager.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each array stays null until its package is first looked up, and is then reused for every
		/// later lookup.
		/// </summary>
		static string[] package_com_google_android_gms_cast_mappings;
		static string[] package_com_google_android_gms_cast_games_mappings;

		public static void RegisterPackages ()
		{
			// Package names and delegates are matched by position, with the first delegate
			// answering for com/google/android/gms/cast and the second for its games subpackage,
			// so the two arrays must keep the same length and order.
			TypeManager.RegisterPackages (
				new string[] {
					"com/google/android/gms/cast",
					"com/google/android/gms/cast/games",
				},
				new Converter<string, Type>[] {
					lookup_com_google_android_gms_cast_package,
					lookup_com_google_android_gms_cast_games_package,
				});
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping matches javaType against the JavaName:ManagedName entries; for
			// com/google/android/gms/cast/MediaTrack it yields Android.Gms.Cast.MediaTrack.
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry gives null, and Lookup returns null without calling
			// Type.GetType.
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_google_android_gms_cast_package (string klass)
		{
			if (package_com_google_android_gms_cast_mappings == null) {
				// Each entry joins a Java name and a managed name with a colon. Java nested
				// classes use $ where the managed side uses /, so Cast$CastOptions$Builder maps to
				// CastClass/CastOptions/Builder, and Java Cast itself maps to CastClass. The
				// entries are in ordinal order of the Java name.
				package_com_google_android_gms_cast_mappings =
						new string[] {
							"com/google/android/gms/cast/ApplicationMetadata:Android.Gms.Cast.ApplicationMetadata",
							"com/google/android/gms/cast/Cast:Android.Gms.Cast.CastClass",
							"com/google/android/gms/cast/Cast$CastOptions:Android.Gms.Cast.CastClass/CastOptions",
							"com/google/android/gms/cast/Cast$CastOptions$Builder:Android.Gms.Cast.CastClass/CastOptions/Builder",
							"com/google/android/gms/cast/Cast$Listener:Android.Gms.Cast.CastClass/Listener",
							"com/google/android/gms/cast/CastDevice:Android.Gms.Cast.CastDevice",
							"com/google/android/gms/cast/CastMediaControlIntent:Android.Gms.Cast.CastMediaControlIntent",
							"com/google/android/gms/cast/CastPresentation:Android.Gms.Cast.CastPresentation",
							"com/google/android/gms/cast/CastRemoteDisplay:Android.Gms.Cast.CastRemoteDisplay",
							"com/google/android/gms/cast/CastRemoteDisplay$CastRemoteDisplayOptions:Android.Gms.Cast.CastRemoteDisplay/CastRemoteDisplayOptions",
							"com/google/android/gms/cast/CastRemoteDisplay$CastRemoteDisplayOptions$Builder:Android.Gms.Cast.CastRemoteDisplay/CastRemoteDisplayOptions/Builder",
							"com/google/android/gms/cast/CastRemoteDisplayLocalService:Android.Gms.Cast.CastRemoteDisplayLocalService",
							"com/google/android/gms/cast/CastRemoteDisplayLocalService$NotificationSettings:Android.Gms.Cast.CastRemoteDisplayLocalService/NotificationSettings",
							"com/google/android/gms/cast/CastRemoteDisplayLocalService$NotificationSettings$Builder:Android.Gms.Cast.CastRemoteDisplayLocalService/NotificationSettings/Builder",
							"com/google/android/gms/cast/CastStatusCodes:Android.Gms.Cast.CastStatusCodes",
							"com/google/android/gms/cast/JoinOptions:Android.Gms.Cast.JoinOptions",
							"com/google/android/gms/cast/LaunchOptions:Android.Gms.Cast.LaunchOptions",
							"com/google/android/gms/cast/LaunchOptions$Builder:Android.Gms.Cast.LaunchOptions/Builder",
							"com/google/android/gms/cast/MediaInfo:Android.Gms.Cast.MediaInfo",
							"com/google/android/gms/cast/MediaInfo$Builder:Android.Gms.Cast.MediaInfo/Builder",
							"com/google/android/gms/cast/MediaMetadata:Android.Gms.Cast.MediaMetadata",
							"com/google/android/gms/cast/MediaQueueItem:Android.Gms.Cast.MediaQueueItem",
							"com/google/android/gms/cast/MediaQueueItem$Builder:Android.Gms.Cast.MediaQueueItem/Builder",
							"com/google/android/gms/cast/MediaStatus:Android.Gms.Cast.MediaStatus",
							"com/google/android/gms/cast/MediaTrack:Android.Gms.Cast.MediaTrack",
							"com/google/android/gms/cast/MediaTrack$Builder:Android.Gms.Cast.MediaTrack/Builder",
							"com/google/android/gms/cast/RemoteMediaPlayer:Android.Gms.Cast.RemoteMediaPlayer",
							"com/google/android/gms/cast/TextTrackStyle:Android.Gms.Cast.TextTrackStyle",
						};
			}
			return Lookup (package_com_google_android_gms_cast_mappings, klass);
		}

		static Type lookup_com_google_android_gms_cast_games_package (string klass)
		{
			if (package_com_google_android_gms_cast_games_mappings == null) {
				// The games package has a single entry, GameManagerClient, kept in its own array
				// because RegisterPackages lists that package as a separate prefix.
				package_com_google_android_gms_cast_games_mappings =
						new string[] {
							"com/google/android/gms/cast/games/GameManagerClient:Android.Gms.Cast.Games.GameManagerClient",
						};
			}
			return Lookup (package_com_google_android_gms_cast_games_mappings, klass);
		}
	}
}
