/*
 * Exposes a Java push-payload class to C# through JNI and wraps Java objects that already exist
 * instead of creating new ones. Managed callers use properties and methods that invoke the Java
 * method by a name-and-signature id through the shared _members table. In the other direction,
 * Java can call into a managed override through an n_ callback. The delegate for each callback is
 * built once by a Get...Handler method and cached in a cb_ field. Arguments cross as raw handles,
 * with null sent as a zero handle, and are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MiveVik.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']"
	[global::Android.Runtime.Register("com/batch/android/BatchPushPayload", DoNotGenerateAcw=true)]
	public class BatchPushPayload : global::Java.Lang.Object, global::MiveVik.Android.IPushUserActionSource
	{
		/// <summary>
		/// Returns the handle of the Java class that _members resolved from its JNI name. This is
		/// the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table shared by every instance, so every call below
		/// resolves against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from _members, so it always names the Java class registered for this type,
			// even for a managed subclass instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the typeof(BatchPushPayload) passed to _members, not the runtime type of a
			// subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class whether it takes
		/// over that reference. No public constructor exists, so managed code gets instances from
		/// the static factories below or from the runtime.
		/// </summary>
		protected BatchPushPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate handed to Java for getActions. It stays null until
		/// GetGetActionsHandler first runs, and after that it is reused.
		/// </summary>
		static Delegate cb_getActions;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on Actions, so it is found by that name. It
		/// builds the native-callable delegate on the first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		/// <summary>
		/// Runs when Java calls getActions on an object with a managed peer. It looks up that peer
		/// with DoNotTransfer, because native__this still belongs to the Java caller. It then reads
		/// the virtual Actions property, so a managed override is what answers. The list goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::MiveVik.Android.BatchNotificationAction>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Actions);
		}

#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::MiveVik.Android.BatchNotificationAction> Actions {
			[Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
			get {
				// The id joins the Java method name and its JNI signature. For example,
				// "()Ljava/util/List;" means no arguments and a java.util.List result.
				const string __id = "getActions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the list wrapper take over the local reference returned by
				// the call, so this getter does not release it.
				return global::Android.Runtime.JavaList<global::MiveVik.Android.BatchNotificationAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getActions, for getChannel.
		/// </summary>
		static Delegate cb_getChannel;
#pragma warning disable 0169
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannel);
			return cb_getChannel;
		}

		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string becomes a new Java string, and that local reference is returned
			// to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Channel);
		}

#pragma warning restore 0169

		public virtual unsafe string Channel {
			[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string and, under
				// TransferLocalRef, frees the local reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeeplink;
#pragma warning disable 0169
		static Delegate GetGetDeeplinkHandler ()
		{
			if (cb_getDeeplink == null)
				cb_getDeeplink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeeplink);
			return cb_getDeeplink;
		}

		/// <summary>
		/// Mirrors n_GetChannel and differs only in which property it reads.
		/// </summary>
		static IntPtr n_GetDeeplink (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Deeplink);
		}

#pragma warning restore 0169

		public virtual unsafe string Deeplink {
			[Register ("getDeeplink", "()Ljava/lang/String;", "GetGetDeeplinkHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a String result, converted the
				// same way as Channel.
				const string __id = "getDeeplink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
			return cb_getGroup;
		}

		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual Group property, so a managed subclass override is what Java
			// receives.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Group);
		}

#pragma warning restore 0169

		public virtual unsafe string Group {
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler")]
			get {
				const string __id = "getGroup.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is consumed by GetString, as with Channel and Deeplink.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasBigPicture;
#pragma warning disable 0169
		static Delegate GetHasBigPictureHandler ()
		{
			if (cb_hasBigPicture == null)
				cb_hasBigPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasBigPicture);
			return cb_hasBigPicture;
		}

		static bool n_HasBigPicture (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the property value directly, and there is no handle to create for Java.
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasBigPicture;
		}

#pragma warning restore 0169

		public virtual unsafe bool HasBigPicture {
			[Register ("hasBigPicture", "()Z", "GetHasBigPictureHandler")]
			get {
				const string __id = "hasBigPicture.()Z";
				// "()Z" means no arguments and a boolean result. The primitive comes back as a C#
				// bool with no reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasCustomLargeIcon;
#pragma warning disable 0169
		static Delegate GetHasCustomLargeIconHandler ()
		{
			if (cb_hasCustomLargeIcon == null)
				cb_hasCustomLargeIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCustomLargeIcon);
			return cb_hasCustomLargeIcon;
		}

		static bool n_HasCustomLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_HasBigPicture, reading HasCustomLargeIcon.
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCustomLargeIcon;
		}

#pragma warning restore 0169

		public virtual unsafe bool HasCustomLargeIcon {
			[Register ("hasCustomLargeIcon", "()Z", "GetHasCustomLargeIconHandler")]
			get {
				const string __id = "hasCustomLargeIcon.()Z";
				// Returns a primitive boolean, so no ownership handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasDeeplink;
#pragma warning disable 0169
		static Delegate GetHasDeeplinkHandler ()
		{
			if (cb_hasDeeplink == null)
				cb_hasDeeplink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeeplink);
			return cb_hasDeeplink;
		}

		static bool n_HasDeeplink (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_HasBigPicture, reading HasDeeplink.
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDeeplink;
		}

#pragma warning restore 0169

		public virtual unsafe bool HasDeeplink {
			[Register ("hasDeeplink", "()Z", "GetHasDeeplinkHandler")]
			get {
				const string __id = "hasDeeplink.()Z";
				// Returns a primitive boolean, so no ownership handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_hasLandingMessage;
#pragma warning disable 0169
		static Delegate GetHasLandingMessageHandler ()
		{
			if (cb_hasLandingMessage == null)
				cb_hasLandingMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLandingMessage);
			return cb_hasLandingMessage;
		}

		static bool n_HasLandingMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_HasBigPicture, reading HasLandingMessage.
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasLandingMessage;
		}

#pragma warning restore 0169

		public virtual unsafe bool HasLandingMessage {
			[Register ("hasLandingMessage", "()Z", "GetHasLandingMessageHandler")]
			get {
				const string __id = "hasLandingMessage.()Z";
				// Returns a primitive boolean, so no ownership handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isGroupSummary;
#pragma warning disable 0169
		static Delegate GetIsGroupSummaryHandler ()
		{
			if (cb_isGroupSummary == null)
				cb_isGroupSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGroupSummary);
			return cb_isGroupSummary;
		}

		static bool n_IsGroupSummary (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_HasBigPicture, reading IsGroupSummary.
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGroupSummary;
		}

#pragma warning restore 0169

		public virtual unsafe bool IsGroupSummary {
			[Register ("isGroupSummary", "()Z", "GetIsGroupSummaryHandler")]
			get {
				const string __id = "isGroupSummary.()Z";
				// Returns a primitive boolean, so no ownership handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLandingMessage;
#pragma warning disable 0169
		static Delegate GetGetLandingMessageHandler ()
		{
			if (cb_getLandingMessage == null)
				cb_getLandingMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLandingMessage);
			return cb_getLandingMessage;
		}

		static IntPtr n_GetLandingMessage (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the message's Java object, or a
			// zero handle when the property is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LandingMessage);
		}

#pragma warning restore 0169

		public virtual unsafe global::MiveVik.Android.BatchMessage LandingMessage {
			[Register ("getLandingMessage", "()Lcom/batch/android/BatchMessage;", "GetGetLandingMessageHandler")]
			get {
				const string __id = "getLandingMessage.()Lcom/batch/android/BatchMessage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned handle to a BatchMessage wrapper and takes over the local
				// reference with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Priority;
		}

#pragma warning restore 0169

		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
				// The int comes back as a primitive, so no reference is created or released.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getPushBundle;
#pragma warning disable 0169
		static Delegate GetGetPushBundleHandler ()
		{
			if (cb_getPushBundle == null)
				cb_getPushBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPushBundle);
			return cb_getPushBundle;
		}

		static IntPtr n_GetPushBundle (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local reference to the Bundle behind the managed property, or a
			// zero handle for null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PushBundle);
		}

#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle PushBundle {
			[Register ("getPushBundle", "()Landroid/os/Bundle;", "GetGetPushBundleHandler")]
			get {
				const string __id = "getPushBundle.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned android.os.Bundle, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBigPictureURL_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetBigPictureURL_Landroid_content_Context_Handler ()
		{
			if (cb_getBigPictureURL_Landroid_content_Context_ == null)
				cb_getBigPictureURL_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBigPictureURL_Landroid_content_Context_);
			return cb_getBigPictureURL_Landroid_content_Context_;
		}

		static IntPtr n_GetBigPictureURL_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The target and the Context are both looked up with DoNotTransfer, because both
			// references stay owned by the Java caller for this call.
			global::MiveVik.Android.BatchPushPayload __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override supplies the URL, then returns it as
			// a new Java string.
			return JNIEnv.NewString (__this.GetBigPictureURL (context));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='getBigPictureURL' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getBigPictureURL", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetBigPictureURL_Landroid_content_Context_Handler")]
		public virtual unsafe string GetBigPictureURL (global::Android.Content.Context context)
		{
			try {
				// One slot per Java parameter. The buffer lives on the stack only while this call
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature "(Landroid/content/Context;)Ljava/lang/String;" means one Context
				// parameter and a String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBigPictureURL.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call has finished, so
				// its handle is not released by finalization while Java still uses it.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_getCustomLargeIconURL_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetCustomLargeIconURL_Landroid_content_Context_Handler ()
		{
			if (cb_getCustomLargeIconURL_Landroid_content_Context_ == null)
				cb_getCustomLargeIconURL_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomLargeIconURL_Landroid_content_Context_);
			return cb_getCustomLargeIconURL_Landroid_content_Context_;
		}

		static IntPtr n_GetCustomLargeIconURL_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Same argument handling as n_GetBigPictureURL_Landroid_content_Context_, calling
			// GetCustomLargeIconURL instead.
			global::MiveVik.Android.BatchPushPayload __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCustomLargeIconURL (context));
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='getCustomLargeIconURL' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCustomLargeIconURL", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetCustomLargeIconURL_Landroid_content_Context_Handler")]
		public virtual unsafe string GetCustomLargeIconURL (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context again crosses as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomLargeIconURL.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds context alive until the Java call returns, as in GetBigPictureURL.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='payloadFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("payloadFromBundle", "(Landroid/os/Bundle;)Lcom/batch/android/BatchPushPayload;", "")]
		public static unsafe global::MiveVik.Android.BatchPushPayload PayloadFromBundle (global::Android.OS.Bundle bundle)
		{
			// Runs through StaticMethods on the class, with no instance. The empty third argument
			// of Register means there is no handler, so Java has no managed override to call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("payloadFromBundle.(Landroid/os/Bundle;)Lcom/batch/android/BatchPushPayload;", __args);
				// The returned payload reference is wrapped as this type, with TransferLocalRef
				// handing ownership to the wrapper.
				return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps bundle reachable until payloadFromBundle returns.
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='payloadFromReceiverExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("payloadFromReceiverExtras", "(Landroid/os/Bundle;)Lcom/batch/android/BatchPushPayload;", "")]
		public static unsafe global::MiveVik.Android.BatchPushPayload PayloadFromReceiverExtras (global::Android.OS.Bundle extras)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				// Same static-call path as PayloadFromBundle, but for the Java method
				// payloadFromReceiverExtras.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("payloadFromReceiverExtras.(Landroid/os/Bundle;)Lcom/batch/android/BatchPushPayload;", __args);
				return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps extras reachable until the Java call returns.
				GC.KeepAlive (extras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='payloadFromReceiverIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("payloadFromReceiverIntent", "(Landroid/content/Intent;)Lcom/batch/android/BatchPushPayload;", "")]
		public static unsafe global::MiveVik.Android.BatchPushPayload PayloadFromReceiverIntent (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An Intent argument replaces the Bundle. A null intent still crosses as a zero
				// handle.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("payloadFromReceiverIntent.(Landroid/content/Intent;)Lcom/batch/android/BatchPushPayload;", __args);
				return global::Java.Lang.Object.GetObject<MiveVik.Android.BatchPushPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps intent reachable until the Java call returns.
				GC.KeepAlive (intent);
			}
		}

		static Delegate cb_writeToBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetWriteToBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_writeToBundle_Landroid_os_Bundle_ == null)
				cb_writeToBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteToBundle_Landroid_os_Bundle_);
			return cb_writeToBundle_Landroid_os_Bundle_;
		}

		static void n_WriteToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			// Both the target and the Bundle are looked up without taking ownership, because Java
			// keeps them for the duration of the call.
			global::MiveVik.Android.BatchPushPayload __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles the bundle. Nothing is
			// returned.
			__this.WriteToBundle (bundle);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='writeToBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("writeToBundle", "(Landroid/os/Bundle;)V", "GetWriteToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteToBundle (global::Android.OS.Bundle bundle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the bundle handle crosses, or a zero handle when bundle is null.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToBundle.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps bundle reachable until the void Java call has finished.
				GC.KeepAlive (bundle);
			}
		}

		static Delegate cb_writeToIntentExtras_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetWriteToIntentExtras_Landroid_content_Intent_Handler ()
		{
			if (cb_writeToIntentExtras_Landroid_content_Intent_ == null)
				cb_writeToIntentExtras_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteToIntentExtras_Landroid_content_Intent_);
			return cb_writeToIntentExtras_Landroid_content_Intent_;
		}

		static void n_WriteToIntentExtras_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// Same callback pattern as n_WriteToBundle_Landroid_os_Bundle_, for an Intent
			// argument.
			global::MiveVik.Android.BatchPushPayload __this = global::Java.Lang.Object.GetObject<global::MiveVik.Android.BatchPushPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.WriteToIntentExtras (intent);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.batch.android']/class[@name='BatchPushPayload']/method[@name='writeToIntentExtras' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("writeToIntentExtras", "(Landroid/content/Intent;)V", "GetWriteToIntentExtras_Landroid_content_Intent_Handler")]
		public virtual unsafe void WriteToIntentExtras (global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the intent handle crosses, or a zero handle when intent is null.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToIntentExtras.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps intent reachable until writeToIntentExtras has returned.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Resolves the Java class from its JNI name and binds it to this managed type. Every
		/// name.signature id above is looked up through this one table. As a static readonly field,
		/// it is set during type initialization, before any member above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/batch/android/BatchPushPayload", typeof (global::MiveVik.Android.BatchPushPayload));
	}
}
