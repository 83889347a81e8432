/*
 * Lists, as compile-time constants, the JSON key names the settings use and the default value for
 * each setting. Most keys come paired with a `_DEFAULT` constant; for example,
 * `AnalyticsFlushIntervalSecsKey` maps to `"flush_interval_secs"` with a default of 600. The
 * `const` values are copied into calling code when it compiles and never read from the Java class
 * at run time. The one exception is `BetaUpdateEndpointDefault`, which is read from a Java static
 * field through JNI each time it is accessed. Some key strings repeat, such as `"url"` for both
 * `AppUrlKey` and `AnalyticsUrlKey`, so the JSON section being read decides what a key means.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Fabric.Services.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/settings/SettingsJsonConstants", DoNotGenerateAcw=true)]
	public class SettingsJsonConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FLUSH_INTERVAL_SECS_DEFAULT']"
		[Register ("ANALYTICS_FLUSH_INTERVAL_SECS_DEFAULT")]
		public const int AnalyticsFlushIntervalSecsDefault = 600;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FLUSH_INTERVAL_SECS_KEY']"
		[Register ("ANALYTICS_FLUSH_INTERVAL_SECS_KEY")]
		public const string AnalyticsFlushIntervalSecsKey = "flush_interval_secs";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FLUSH_ON_BACKGROUND_DEFAULT']"
		[Register ("ANALYTICS_FLUSH_ON_BACKGROUND_DEFAULT")]
		public const bool AnalyticsFlushOnBackgroundDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FLUSH_ON_BACKGROUND_KEY']"
		[Register ("ANALYTICS_FLUSH_ON_BACKGROUND_KEY")]
		public const string AnalyticsFlushOnBackgroundKey = "flush_on_background";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FORWARD_TO_GOOGLE_ANALYTICS_DEFAULT']"
		[Register ("ANALYTICS_FORWARD_TO_GOOGLE_ANALYTICS_DEFAULT")]
		public const bool AnalyticsForwardToGoogleAnalyticsDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_FORWARD_TO_GOOGLE_ANALYTICS_KEY']"
		[Register ("ANALYTICS_FORWARD_TO_GOOGLE_ANALYTICS_KEY")]
		public const string AnalyticsForwardToGoogleAnalyticsKey = "forward_to_google_analytics";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_INCLUDE_PURCHASE_EVENTS_IN_FORWARDED_EVENTS_DEFAULT']"
		[Register ("ANALYTICS_INCLUDE_PURCHASE_EVENTS_IN_FORWARDED_EVENTS_DEFAULT")]
		public const bool AnalyticsIncludePurchaseEventsInForwardedEventsDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_INCLUDE_PURCHASE_EVENTS_IN_FORWARDED_EVENTS_KEY']"
		[Register ("ANALYTICS_INCLUDE_PURCHASE_EVENTS_IN_FORWARDED_EVENTS_KEY")]
		public const string AnalyticsIncludePurchaseEventsInForwardedEventsKey = "include_purchase_events_in_forwarded_events";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_KEY']"
		[Register ("ANALYTICS_KEY")]
		public const string AnalyticsKey = "analytics";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_BYTE_SIZE_PER_FILE_DEFAULT']"
		[Register ("ANALYTICS_MAX_BYTE_SIZE_PER_FILE_DEFAULT")]
		public const int AnalyticsMaxByteSizePerFileDefault = 8000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_BYTE_SIZE_PER_FILE_KEY']"
		[Register ("ANALYTICS_MAX_BYTE_SIZE_PER_FILE_KEY")]
		public const string AnalyticsMaxByteSizePerFileKey = "max_byte_size_per_file";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_FILE_COUNT_PER_SEND_DEFAULT']"
		[Register ("ANALYTICS_MAX_FILE_COUNT_PER_SEND_DEFAULT")]
		public const int AnalyticsMaxFileCountPerSendDefault = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_FILE_COUNT_PER_SEND_KEY']"
		[Register ("ANALYTICS_MAX_FILE_COUNT_PER_SEND_KEY")]
		public const string AnalyticsMaxFileCountPerSendKey = "max_file_count_per_send";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_PENDING_SEND_FILE_COUNT_DEFAULT']"
		[Register ("ANALYTICS_MAX_PENDING_SEND_FILE_COUNT_DEFAULT")]
		public const int AnalyticsMaxPendingSendFileCountDefault = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_MAX_PENDING_SEND_FILE_COUNT_KEY']"
		[Register ("ANALYTICS_MAX_PENDING_SEND_FILE_COUNT_KEY")]
		public const string AnalyticsMaxPendingSendFileCountKey = "max_pending_send_file_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_SAMPLING_RATE_DEFAULT']"
		[Register ("ANALYTICS_SAMPLING_RATE_DEFAULT")]
		public const int AnalyticsSamplingRateDefault = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_SAMPLING_RATE_KEY']"
		[Register ("ANALYTICS_SAMPLING_RATE_KEY")]
		public const string AnalyticsSamplingRateKey = "sampling_rate";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_TRACK_CUSTOM_EVENTS_DEFAULT']"
		[Register ("ANALYTICS_TRACK_CUSTOM_EVENTS_DEFAULT")]
		public const bool AnalyticsTrackCustomEventsDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_TRACK_CUSTOM_EVENTS_KEY']"
		[Register ("ANALYTICS_TRACK_CUSTOM_EVENTS_KEY")]
		public const string AnalyticsTrackCustomEventsKey = "track_custom_events";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_TRACK_PREDEFINED_EVENTS_DEFAULT']"
		[Register ("ANALYTICS_TRACK_PREDEFINED_EVENTS_DEFAULT")]
		public const bool AnalyticsTrackPredefinedEventsDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_TRACK_PREDEFINED_EVENTS_KEY']"
		[Register ("ANALYTICS_TRACK_PREDEFINED_EVENTS_KEY")]
		public const string AnalyticsTrackPredefinedEventsKey = "track_predefined_events";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_URL_DEFAULT']"
		[Register ("ANALYTICS_URL_DEFAULT")]
		public const string AnalyticsUrlDefault = "https://e.crashlytics.com/spi/v2/events";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ANALYTICS_URL_KEY']"
		[Register ("ANALYTICS_URL_KEY")]
		public const string AnalyticsUrlKey = "url";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_ICON_KEY']"
		[Register ("APP_ICON_KEY")]
		public const string AppIconKey = "icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_IDENTIFIER_KEY']"
		[Register ("APP_IDENTIFIER_KEY")]
		public const string AppIdentifierKey = "identifier";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_KEY']"
		[Register ("APP_KEY")]
		public const string AppKey = "app";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_NDK_REPORTS_URL_KEY']"
		[Register ("APP_NDK_REPORTS_URL_KEY")]
		public const string AppNdkReportsUrlKey = "ndk_reports_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_REPORTS_URL_KEY']"
		[Register ("APP_REPORTS_URL_KEY")]
		public const string AppReportsUrlKey = "reports_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_STATUS_KEY']"
		[Register ("APP_STATUS_KEY")]
		public const string AppStatusKey = "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_UPDATE_REQUIRED_DEFAULT']"
		[Register ("APP_UPDATE_REQUIRED_DEFAULT")]
		public const bool AppUpdateRequiredDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_UPDATE_REQUIRED_KEY']"
		[Register ("APP_UPDATE_REQUIRED_KEY")]
		public const string AppUpdateRequiredKey = "update_required";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='APP_URL_KEY']"
		[Register ("APP_URL_KEY")]
		public const string AppUrlKey = "url";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='BETA_KEY']"
		[Register ("BETA_KEY")]
		public const string BetaKey = "beta";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='BETA_UPDATE_ENDPOINT']"
		[Register ("BETA_UPDATE_ENDPOINT")]
		public const string BetaUpdateEndpoint = "update_endpoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='BETA_UPDATE_SUSPEND_DURATION']"
		[Register ("BETA_UPDATE_SUSPEND_DURATION")]
		public const string BetaUpdateSuspendDuration = "update_suspend_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='BETA_UPDATE_SUSPEND_DURATION_DEFAULT']"
		[Register ("BETA_UPDATE_SUSPEND_DURATION_DEFAULT")]
		public const int BetaUpdateSuspendDurationDefault = 3600;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='CACHE_DURATION_KEY']"
		[Register ("CACHE_DURATION_KEY")]
		public const string CacheDurationKey = "cache_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='EXPIRES_AT_KEY']"
		[Register ("EXPIRES_AT_KEY")]
		public const string ExpiresAtKey = "expires_at";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_ANALYTICS_DEFAULT']"
		[Register ("FEATURES_COLLECT_ANALYTICS_DEFAULT")]
		public const bool FeaturesCollectAnalyticsDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_ANALYTICS_KEY']"
		[Register ("FEATURES_COLLECT_ANALYTICS_KEY")]
		public const string FeaturesCollectAnalyticsKey = "collect_analytics";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_LOGGED_EXCEPTIONS_DEFAULT']"
		[Register ("FEATURES_COLLECT_LOGGED_EXCEPTIONS_DEFAULT")]
		public const bool FeaturesCollectLoggedExceptionsDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_LOGGED_EXCEPTIONS_KEY']"
		[Register ("FEATURES_COLLECT_LOGGED_EXCEPTIONS_KEY")]
		public const string FeaturesCollectLoggedExceptionsKey = "collect_logged_exceptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_REPORTS_DEFAULT']"
		[Register ("FEATURES_COLLECT_REPORTS_DEFAULT")]
		public const bool FeaturesCollectReportsDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_COLLECT_REPORTS_KEY']"
		[Register ("FEATURES_COLLECT_REPORTS_KEY")]
		public const string FeaturesCollectReportsKey = "collect_reports";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_FIREBASE_CRASHLYTICS_ENABLED_DEFAULT']"
		[Register ("FEATURES_FIREBASE_CRASHLYTICS_ENABLED_DEFAULT")]
		public const bool FeaturesFirebaseCrashlyticsEnabledDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_FIREBASE_CRASHLYTICS_ENABLED_KEY']"
		[Register ("FEATURES_FIREBASE_CRASHLYTICS_ENABLED_KEY")]
		public const string FeaturesFirebaseCrashlyticsEnabledKey = "firebase_crashlytics_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_KEY']"
		[Register ("FEATURES_KEY")]
		public const string FeaturesKey = "features";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_PROMPT_ENABLED_DEFAULT']"
		[Register ("FEATURES_PROMPT_ENABLED_DEFAULT")]
		public const bool FeaturesPromptEnabledDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='FEATURES_PROMPT_ENABLED_KEY']"
		[Register ("FEATURES_PROMPT_ENABLED_KEY")]
		public const string FeaturesPromptEnabledKey = "prompt_enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ICON_HASH_KEY']"
		[Register ("ICON_HASH_KEY")]
		public const string IconHashKey = "hash";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ICON_HEIGHT_KEY']"
		[Register ("ICON_HEIGHT_KEY")]
		public const string IconHeightKey = "height";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ICON_PRERENDERED_KEY']"
		[Register ("ICON_PRERENDERED_KEY")]
		public const string IconPrerenderedKey = "prerendered";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='ICON_WIDTH_KEY']"
		[Register ("ICON_WIDTH_KEY")]
		public const string IconWidthKey = "width";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_ALWAYS_SEND_BUTTON_TITLE_DEFAULT']"
		[Register ("PROMPT_ALWAYS_SEND_BUTTON_TITLE_DEFAULT")]
		public const string PromptAlwaysSendButtonTitleDefault = "Always Send";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_ALWAYS_SEND_BUTTON_TITLE_KEY']"
		[Register ("PROMPT_ALWAYS_SEND_BUTTON_TITLE_KEY")]
		public const string PromptAlwaysSendButtonTitleKey = "always_send_button_title";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_CANCEL_BUTTON_TITLE_DEFAULT']"
		[Register ("PROMPT_CANCEL_BUTTON_TITLE_DEFAULT")]
		public const string PromptCancelButtonTitleDefault = "Don't Send";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_CANCEL_BUTTON_TITLE_KEY']"
		[Register ("PROMPT_CANCEL_BUTTON_TITLE_KEY")]
		public const string PromptCancelButtonTitleKey = "cancel_button_title";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_KEY']"
		[Register ("PROMPT_KEY")]
		public const string PromptKey = "prompt";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_MESSAGE_DEFAULT']"
		[Register ("PROMPT_MESSAGE_DEFAULT")]
		public const string PromptMessageDefault = "Looks like we crashed! Please help us fix the problem by sending a crash report.";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_MESSAGE_KEY']"
		[Register ("PROMPT_MESSAGE_KEY")]
		public const string PromptMessageKey = "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SEND_BUTTON_TITLE_DEFAULT']"
		[Register ("PROMPT_SEND_BUTTON_TITLE_DEFAULT")]
		public const string PromptSendButtonTitleDefault = "Send";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SEND_BUTTON_TITLE_KEY']"
		[Register ("PROMPT_SEND_BUTTON_TITLE_KEY")]
		public const string PromptSendButtonTitleKey = "send_button_title";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SHOW_ALWAYS_SEND_BUTTON_DEFAULT']"
		[Register ("PROMPT_SHOW_ALWAYS_SEND_BUTTON_DEFAULT")]
		public const bool PromptShowAlwaysSendButtonDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SHOW_ALWAYS_SEND_BUTTON_KEY']"
		[Register ("PROMPT_SHOW_ALWAYS_SEND_BUTTON_KEY")]
		public const string PromptShowAlwaysSendButtonKey = "show_always_send_button";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SHOW_CANCEL_BUTTON_DEFAULT']"
		[Register ("PROMPT_SHOW_CANCEL_BUTTON_DEFAULT")]
		public const bool PromptShowCancelButtonDefault = true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_SHOW_CANCEL_BUTTON_KEY']"
		[Register ("PROMPT_SHOW_CANCEL_BUTTON_KEY")]
		public const string PromptShowCancelButtonKey = "show_cancel_button";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_TITLE_DEFAULT']"
		[Register ("PROMPT_TITLE_DEFAULT")]
		public const string PromptTitleDefault = "Send Crash Report?";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='PROMPT_TITLE_KEY']"
		[Register ("PROMPT_TITLE_KEY")]
		public const string PromptTitleKey = "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SESSION_KEY']"
		[Register ("SESSION_KEY")]
		public const string SessionKey = "session";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_CACHE_DURATION_DEFAULT']"
		[Register ("SETTINGS_CACHE_DURATION_DEFAULT")]
		public const int SettingsCacheDurationDefault = 3600;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_IDENTIFIER_MASK_DEFAULT']"
		[Register ("SETTINGS_IDENTIFIER_MASK_DEFAULT")]
		public const int SettingsIdentifierMaskDefault = 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_IDENTIFIER_MASK_KEY']"
		[Register ("SETTINGS_IDENTIFIER_MASK_KEY")]
		public const string SettingsIdentifierMaskKey = "identifier_mask";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_LOG_BUFFER_SIZE_DEFAULT']"
		[Register ("SETTINGS_LOG_BUFFER_SIZE_DEFAULT")]
		public const int SettingsLogBufferSizeDefault = 64000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_LOG_BUFFER_SIZE_KEY']"
		[Register ("SETTINGS_LOG_BUFFER_SIZE_KEY")]
		public const string SettingsLogBufferSizeKey = "log_buffer_size";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CHAINED_EXCEPTION_DEPTH_DEFAULT']"
		[Register ("SETTINGS_MAX_CHAINED_EXCEPTION_DEPTH_DEFAULT")]
		public const int SettingsMaxChainedExceptionDepthDefault = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CHAINED_EXCEPTION_DEPTH_KEY']"
		[Register ("SETTINGS_MAX_CHAINED_EXCEPTION_DEPTH_KEY")]
		public const string SettingsMaxChainedExceptionDepthKey = "max_chained_exception_depth";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_COMPLETE_SESSIONS_COUNT_DEFAULT']"
		[Register ("SETTINGS_MAX_COMPLETE_SESSIONS_COUNT_DEFAULT")]
		public const int SettingsMaxCompleteSessionsCountDefault = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_COMPLETE_SESSIONS_COUNT_KEY']"
		[Register ("SETTINGS_MAX_COMPLETE_SESSIONS_COUNT_KEY")]
		public const string SettingsMaxCompleteSessionsCountKey = "max_complete_sessions_count";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CUSTOM_EXCEPTION_EVENTS_DEFAULT']"
		[Register ("SETTINGS_MAX_CUSTOM_EXCEPTION_EVENTS_DEFAULT")]
		public const int SettingsMaxCustomExceptionEventsDefault = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CUSTOM_EXCEPTION_EVENTS_KEY']"
		[Register ("SETTINGS_MAX_CUSTOM_EXCEPTION_EVENTS_KEY")]
		public const string SettingsMaxCustomExceptionEventsKey = "max_custom_exception_events";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CUSTOM_KEY_VALUE_PAIRS_DEFAULT']"
		[Register ("SETTINGS_MAX_CUSTOM_KEY_VALUE_PAIRS_DEFAULT")]
		public const int SettingsMaxCustomKeyValuePairsDefault = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_MAX_CUSTOM_KEY_VALUE_PAIRS_KEY']"
		[Register ("SETTINGS_MAX_CUSTOM_KEY_VALUE_PAIRS_KEY")]
		public const string SettingsMaxCustomKeyValuePairsKey = "max_custom_key_value_pairs";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_SEND_SESSION_WITHOUT_CRASH_DEFAULT']"
		[Register ("SETTINGS_SEND_SESSION_WITHOUT_CRASH_DEFAULT")]
		public const bool SettingsSendSessionWithoutCrashDefault = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_SEND_SESSION_WITHOUT_CRASH_KEY']"
		[Register ("SETTINGS_SEND_SESSION_WITHOUT_CRASH_KEY")]
		public const string SettingsSendSessionWithoutCrashKey = "send_session_without_crash";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_VERSION']"
		[Register ("SETTINGS_VERSION")]
		public const string SettingsVersion = "settings_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='SETTINGS_VERSION_DEFAULT']"
		[Register ("SETTINGS_VERSION_DEFAULT")]
		public const int SettingsVersionDefault = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/field[@name='BETA_UPDATE_ENDPOINT_DEFAULT']"
		[Register ("BETA_UPDATE_ENDPOINT_DEFAULT")]
		public static string BetaUpdateEndpointDefault {
			// Unlike the other defaults, this value is not a compile-time constant, so it is
			// fetched from the Java static field on every get. Each call does a JNI lookup and
			// builds a new managed string.
			get {
				// `Ljava/lang/String;` is the JNI descriptor of a `java.lang.String` field.
				const string __id = "BETA_UPDATE_ENDPOINT_DEFAULT.Ljava/lang/String;";

				// A static field, so no instance is needed. The result is a new local reference to
				// the Java string.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Converts the Java string into a managed string. With `TransferLocalRef`, the
				// local reference from the line above is released as part of the conversion.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this class. Only `BetaUpdateEndpointDefault`, the constructor and the
		/// base overrides below use it; the `const` members never go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/settings/SettingsJsonConstants", typeof (SettingsJsonConstants));

		/// <summary>
		/// Hides the base class's `class_ref` so this class reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's member lookups at this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this names the Java class and managed type the base class
		/// uses when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes ownership of
		/// `javaReference`.
		/// </summary>
		protected SettingsJsonConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.fabric.sdk.android.services.settings']/class[@name='SettingsJsonConstants']/constructor[@name='SettingsJsonConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingsJsonConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already nonzero when the Java object existed before this managed
			// constructor ran. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// `()V` is the descriptor of a Java constructor that takes no parameters.
			const string __id = "()V";
			// `null` is passed as the argument array because the Java constructor takes no
			// arguments. Passing the runtime type lets a subclass be created as its own Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new object's local reference before creation
			// finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above; it has to follow `SetHandle`, so the wrapper
			// already holds the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
