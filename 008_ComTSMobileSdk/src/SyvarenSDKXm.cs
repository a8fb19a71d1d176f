namespace Com.TS.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SyvarenSDKXm", "", "Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker")]
	public interface ISyvarenSDKXm : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The first property of ISyvarenSDKXm. This interface is a binding of the Java class
		/// com/ts/mobile/sdk/SyvarenSDKXm; the Register attribute on the interface names
		/// ISyvarenSDKXmInvoker as the type that carries calls across to Java. Each Register
		/// attribute on a member must keep its Java name and JNI signature exactly as the Java side
		/// declares them, because the runtime resolves methods by that pair. The third Register
		/// argument must name a handler getter that exists on the invoker, qualified with the
		/// Syvaren.Sdk.Droid.Binding assembly. If a name, signature or handler string drifts from
		/// what it binds, the failure shows up at run time when the member is first used, not at
		/// compile time. BoundUserIds binds getBoundUserIds, whose signature "()Ljava/util/List;"
		/// erases the element type. The string element type comes only from this C# declaration, so
		/// it must match what the Java list really holds. Otherwise the mismatch surfaces when
		/// elements are read, not when the list is fetched.
		/// </summary>
		global::System.Collections.Generic.IList<string> BoundUserIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='getBoundUserIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBoundUserIds", "()Ljava/util/List;", "GetGetBoundUserIdsHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		/// <summary>
		/// KnownUserIds binds getKnownUserIds and has the same erased "()Ljava/util/List;"
		/// signature as BoundUserIds. Its string element type likewise rests only on this
		/// declaration. The two properties read different Java getters, so one list cannot be taken
		/// to be a subset or superset of the other on the strength of this code. Like every getter
		/// here, this is a read-only property with no setter. Adding a setter would need a matching
		/// Java setter and its own Register attribute, with a handler on the invoker.
		/// </summary>
		global::System.Collections.Generic.IList<string> KnownUserIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='getKnownUserIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKnownUserIds", "()Ljava/util/List;", "GetGetKnownUserIdsHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		/// <summary>
		/// UsersInfo binds getUsersInfo, again with the erased list signature. The element type
		/// IUserInfo is another bound interface, so each element must be a Java object the runtime
		/// can wrap as IUserInfo. The single-user lookup is the separate GetUserInfo method further
		/// down, and it is declared to return a nullable IUserInfo. Unlike that lookup, this
		/// property is declared non-nullable, but that annotation comes only from this declaration
		/// and does not stop the Java side from returning null.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.IUserInfo> UsersInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='getUsersInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsersInfo", "()Ljava/util/List;", "GetGetUsersInfoHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}
		global::Com.TS.Mobile.Sdk.IVersionInfo VersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='getVersionInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionInfo", "()Lcom/ts/mobile/sdk/VersionInfo;", "GetGetVersionInfoHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='authenticate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("authenticate", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticate_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? Authenticate (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='authenticateWithOptions' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='com.ts.mobile.sdk.AuthenticateInvocationOptions']]"
		[global::Android.Runtime.Register ("authenticateWithOptions", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AuthenticateInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetAuthenticateWithOptions_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AuthenticateInvocationOptions_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? AuthenticateWithOptions (string? p0, string? p1, global::Org.Json.JSONObject? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p3, global::Com.TS.Mobile.Sdk.AuthenticateInvocationOptions? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBind_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? Bind (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='bindWithOptions' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='com.ts.mobile.sdk.BindInvocationOptions']]"
		[global::Android.Runtime.Register ("bindWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/BindInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetBindWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_BindInvocationOptions_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? BindWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2, global::Com.TS.Mobile.Sdk.BindInvocationOptions? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='cancelCurrentRunningControlFlow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelCurrentRunningControlFlow", "()V", "GetCancelCurrentRunningControlFlowHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void CancelCurrentRunningControlFlow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='clearAllData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAllData", "()V", "GetClearAllDataHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void ClearAllData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='clearDataForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearDataForUser", "(Ljava/lang/String;)V", "GetClearDataForUser_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void ClearDataForUser (string userId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='generateDebugPinForControlFlow' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("generateDebugPinForControlFlow", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateDebugPinForControlFlow_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? GenerateDebugPinForControlFlow (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='getUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUserInfo", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UserInfo;", "GetGetUserInfo_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.IUserInfo? GetUserInfo (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitializeHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='installPlugin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("installPlugin", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetInstallPlugin_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void InstallPlugin (string? p0, global::Org.Json.JSONObject? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='invokeAnonymousPolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("invokeAnonymousPolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='invokeAnonymousPolicyWithInlineInvokeResponse' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("invokeAnonymousPolicyWithInlineInvokeResponse", "(Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithInlineInvokeResponse_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicyWithInlineInvokeResponse (global::Org.Json.JSONObject? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='invokeAnonymousPolicyWithOptions' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='com.ts.mobile.sdk.AnonymousPolicyInvocationOptions']]"
		[global::Android.Runtime.Register ("invokeAnonymousPolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/AnonymousPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokeAnonymousPolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_AnonymousPolicyInvocationOptions_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? InvokeAnonymousPolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2, global::Com.TS.Mobile.Sdk.AnonymousPolicyInvocationOptions? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='invokePolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("invokePolicy", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicy_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? InvokePolicy (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='invokePolicyWithOptions' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='com.ts.mobile.sdk.PolicyInvocationOptions']]"
		[global::Android.Runtime.Register ("invokePolicyWithOptions", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInvokePolicyWithOptions_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyInvocationOptions_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? InvokePolicyWithOptions (string? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2, global::Com.TS.Mobile.Sdk.PolicyInvocationOptions? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='isBoundForUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isBoundForUser", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsBoundForUser_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Java.Lang.Boolean? IsBoundForUser (string? userId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='isTotpProvisionedForUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isTotpProvisionedForUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsTotpProvisionedForUser_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Java.Lang.Boolean? IsTotpProvisionedForUser (string? userId, string? generatorName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='logout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logout", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetLogoutHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? Logout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='pushRequestPayloadFromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("pushRequestPayloadFromJSON", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/PushRequestPayload;", "GetPushRequestPayloadFromJSON_Lorg_json_JSONObject_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.PushRequestPayload? PushRequestPayloadFromJSON (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='resetCurrentSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetCurrentSession", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResetCurrentSessionHandler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? ResetCurrentSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='resumeSuspendedControlFlow' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.SuspensionContext'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("resumeSuspendedControlFlow", "(Lcom/ts/mobile/sdk/SuspensionContext;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetResumeSuspendedControlFlow_Lcom_ts_mobile_sdk_SuspensionContext_Lorg_json_JSONObject_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? ResumeSuspendedControlFlow (global::Com.TS.Mobile.Sdk.SuspensionContext? p0, global::Org.Json.JSONObject? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setClientApiLevel' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setClientApiLevel", "(Ljava/lang/Integer;)V", "GetSetClientApiLevel_Ljava_lang_Integer_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetClientApiLevel (global::Java.Lang.Integer? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setClientCryptoSettings' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.ClientCryptoSettings']]"
		[global::Android.Runtime.Register ("setClientCryptoSettings", "(Lcom/ts/mobile/sdk/ClientCryptoSettings;)V", "GetSetClientCryptoSettings_Lcom_ts_mobile_sdk_ClientCryptoSettings_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetClientCryptoSettings (global::Com.TS.Mobile.Sdk.ClientCryptoSettings clientCryptoSettings);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setConnectionSettings' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.SDKConnectionSettings']]"
		[global::Android.Runtime.Register ("setConnectionSettings", "(Lcom/ts/mobile/sdk/SDKConnectionSettings;)V", "GetSetConnectionSettings_Lcom_ts_mobile_sdk_SDKConnectionSettings_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetConnectionSettings (global::Com.TS.Mobile.Sdk.SDKConnectionSettings connectionSettings);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setEnabledCollectors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.ts.mobile.sdk.CollectorType&gt;']]"
		[global::Android.Runtime.Register ("setEnabledCollectors", "(Ljava/util/List;)V", "GetSetEnabledCollectors_Ljava_util_List_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetEnabledCollectors (global::System.Collections.Generic.IList<global::Com.TS.Mobile.Sdk.CollectorType> enabledCollectors);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setExternalLogger' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.SyvarenSDKLogger']]"
		[global::Android.Runtime.Register ("setExternalLogger", "(Lcom/ts/mobile/sdk/SyvarenSDKLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_SyvarenSDKLogger_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetExternalLogger (global::Com.TS.Mobile.Sdk.ISyvarenSDKLogger logger);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setInvalidUserRecordRecoveryMode' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.InvalidUserRecordRecoveryMode']]"
		[global::Android.Runtime.Register ("setInvalidUserRecordRecoveryMode", "(Lcom/ts/mobile/sdk/InvalidUserRecordRecoveryMode;)V", "GetSetInvalidUserRecordRecoveryMode_Lcom_ts_mobile_sdk_InvalidUserRecordRecoveryMode_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetInvalidUserRecordRecoveryMode (global::Com.TS.Mobile.Sdk.InvalidUserRecordRecoveryMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocale", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetLocale_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? SetLocale (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.LogLevel']]"
		[global::Android.Runtime.Register ("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetLogLevel (global::Com.TS.Mobile.Sdk.LogLevel level);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetPushToken (string? pushToken);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setTransportProvider' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.TransportProvider']]"
		[global::Android.Runtime.Register ("setTransportProvider", "(Lcom/ts/mobile/sdk/TransportProvider;)V", "GetSetTransportProvider_Lcom_ts_mobile_sdk_TransportProvider_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetTransportProvider (global::Com.TS.Mobile.Sdk.ITransportProvider transportProvider);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setUiAssetsDownloadMode' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.UIAssetsDownloadMode']]"
		[global::Android.Runtime.Register ("setUiAssetsDownloadMode", "(Lcom/ts/mobile/sdk/UIAssetsDownloadMode;)V", "GetSetUiAssetsDownloadMode_Lcom_ts_mobile_sdk_UIAssetsDownloadMode_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetUiAssetsDownloadMode (global::Com.TS.Mobile.Sdk.UIAssetsDownloadMode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='setUiHandler' and count(parameter)=1 and parameter[1][@type='com.ts.mobile.sdk.UIHandler']]"
		[global::Android.Runtime.Register ("setUiHandler", "(Lcom/ts/mobile/sdk/UIHandler;)V", "GetSetUiHandler_Lcom_ts_mobile_sdk_UIHandler_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		void SetUiHandler (global::Com.TS.Mobile.Sdk.IUIHandler? uiHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startApprovalsSessionForCurrentSession' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startApprovalsSessionForCurrentSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForCurrentSession_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForCurrentSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startApprovalsSessionForPushedRequest' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.MobileApprovePushRequestPayload'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startApprovalsSessionForPushedRequest", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequest_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForPushedRequest (global::Com.TS.Mobile.Sdk.MobileApprovePushRequestPayload? pushRequestPayload, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startApprovalsSessionForPushedRequestWithOptions' and count(parameter)=3 and parameter[1][@type='com.ts.mobile.sdk.MobileApprovePushRequestPayload'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='com.ts.mobile.sdk.ApprovalPolicyInvocationOptions']]"
		[global::Android.Runtime.Register ("startApprovalsSessionForPushedRequestWithOptions", "(Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;Ljava/util/Map;Lcom/ts/mobile/sdk/ApprovalPolicyInvocationOptions;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartApprovalsSessionForPushedRequestWithOptions_Lcom_ts_mobile_sdk_MobileApprovePushRequestPayload_Ljava_util_Map_Lcom_ts_mobile_sdk_ApprovalPolicyInvocationOptions_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartApprovalsSessionForPushedRequestWithOptions (global::Com.TS.Mobile.Sdk.MobileApprovePushRequestPayload? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1, global::Com.TS.Mobile.Sdk.ApprovalPolicyInvocationOptions? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startAuthenticationConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startAuthenticationConfiguration", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfiguration_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartAuthenticationConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startAuthenticationConfigurationWithToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startAuthenticationConfigurationWithToken", "(Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartAuthenticationConfigurationWithToken_Ljava_lang_String_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartAuthenticationConfigurationWithToken (string? configurationToken, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startDeviceManagementSession' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startDeviceManagementSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartDeviceManagementSession_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartDeviceManagementSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startTotpSessionForUser' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startTotpSessionForUser", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionForUser_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_String_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartTotpSessionForUser (string? userId, global::Java.Lang.Boolean? challengeBased, string? generatorName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='startTotpSessionWithRequest' and count(parameter)=2 and parameter[1][@type='com.ts.mobile.sdk.TotpGenerationRequest'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startTotpSessionWithRequest", "(Lcom/ts/mobile/sdk/TotpGenerationRequest;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetStartTotpSessionWithRequest_Lcom_ts_mobile_sdk_TotpGenerationRequest_Ljava_util_Map_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.Util.PromiseFuture? StartTotpSessionWithRequest (global::Com.TS.Mobile.Sdk.ITotpGenerationRequest? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ts.mobile.sdk']/class[@name='SyvarenSDKXm']/method[@name='totpGenerationRequestForUserFromCanonicalString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("totpGenerationRequestForUserFromCanonicalString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/TotpGenerationRequest;", "GetTotpGenerationRequestForUserFromCanonicalString_Ljava_lang_String_Ljava_lang_String_Handler:Com.TS.Mobile.Sdk.ISyvarenSDKXmInvoker, Syvaren.Sdk.Droid.Binding")]
		global::Com.TS.Mobile.Sdk.ITotpGenerationRequest? TotpGenerationRequestForUserFromCanonicalString (string? p0, string? p1);

	}
}
