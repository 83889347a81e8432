using System;
using Android.Runtime;
using Java.Interop;

namespace Crashlytics.Answers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.crashlytics.android.answers']/interface[@name='EventLogger']"
	[Register ("com/crashlytics/android/answers/EventLogger", "", "Crashlytics.Answers.IEventLoggerInvoker")]
	public interface IEventLogger : global::Android.Runtime.IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/interface[@name='EventLogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Crashlytics.Answers.IEventLoggerInvoker, Xamarin.Android.Crashlytics.Answers")]
		void LogEvent (string p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.crashlytics.android.answers']/interface[@name='EventLogger']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Crashlytics.Answers.IEventLoggerInvoker, Xamarin.Android.Crashlytics.Answers")]
		void LogEvent (string p0, string p1, global::Android.OS.Bundle p2);

	}
}
