using System;
using Android.Runtime;

namespace MiveVik.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.batch.android']/interface[@name='UserActionSource']"
	[global::Android.Runtime.Register ("com/batch/android/UserActionSource", "", "")]
	public interface IUserActionSource : global::Android.Runtime.IJavaObject {
	}
}
