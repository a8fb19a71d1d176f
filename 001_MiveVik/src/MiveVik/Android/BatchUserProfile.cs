/*
 * Wraps a Java object so .NET code can read and set three string values on it: a custom ID, a
 * language and a region. Each getter calls the matching Java getter on this instance and converts
 * the returned Java string into a .NET string, so every read goes back to the Java object rather
 * than to a managed copy. Each setter turns its argument into a temporary Java string, calls the
 * Java setter, deletes that string, and wraps the object the Java setter returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is produced for this type; it binds only to the
/// existing Java class named here.
/// </summary>
[global::Android.Runtime.Register("com/batch/android/BatchUserProfile", DoNotGenerateAcw=true)]
public sealed class BatchUserProfile : global::Java.Lang.Object {

	/// <summary>
	/// Both the getters and the setters resolve their JNI method IDs through this table, keyed by
	/// the Java class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/batch/android/BatchUserProfile", typeof (BatchUserProfile));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// This is the only constructor, and it is internal, so code outside this assembly cannot
	/// create a profile with new. It can only hold wrappers around Java objects that already exist.
	/// </summary>
	internal BatchUserProfile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='getCustomID' and count(parameter)=0]"
	public unsafe string? CustomID {
		[global::Android.Runtime.Register ("getCustomID", "()Ljava/lang/String;", "")]
		get {
			// The key splits into the method name getCustomID and the signature
			// ()Ljava/lang/String;, meaning no parameters and a java.lang.String result.
			const string __id = "getCustomID.()Ljava/lang/String;";

			try {
				// This is a virtual JNI call on this object's handle, so the runtime class of the
				// Java object decides which implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and, because of TransferLocalRef, deletes its
				// local reference. A null Java result becomes null, which is why the property is
				// string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='getLanguage' and count(parameter)=0]"
	public unsafe string? Language {
		[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getLanguage.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='getRegion' and count(parameter)=0]"
	public unsafe string? Region {
		[global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getRegion.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='setCustomID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setCustomID", "(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;", "")]
	public unsafe global::MiveVik.Android.BatchUserProfile SetCustomID (string? customID)
	{
		const string __id = "setCustomID.(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;";
		// The Java string is created before the try block, so a failure here leaves nothing to
		// delete. Once it exists, finally deletes it whether or not setCustomID throws.
		IntPtr native_customID = global::Android.Runtime.JNIEnv.NewString (customID);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_customID);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject wraps the returned Java object and reuses an existing managed wrapper when
			// that object already has one. The return type allows setter calls to be chained.
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customID);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;", "")]
	public unsafe global::MiveVik.Android.BatchUserProfile SetLanguage (string? language)
	{
		const string __id = "setLanguage.(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;";
		// This follows the same pattern as SetCustomID: create a temporary Java string, pass it
		// in, delete it in finally.
		IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_language);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchUserProfile']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setRegion", "(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;", "")]
	public unsafe global::MiveVik.Android.BatchUserProfile SetRegion (string? region)
	{
		// The key pairs setRegion with a signature that takes one String and returns an object of
		// this same Java class.
		const string __id = "setRegion.(Ljava/lang/String;)Lcom/batch/android/BatchUserProfile;";
		// The region string is converted before the try block, so finally only deletes a reference
		// that was actually created.
		IntPtr native_region = global::Android.Runtime.JNIEnv.NewString (region);

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_region);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchUserProfile> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_region);
		}
	}

}
