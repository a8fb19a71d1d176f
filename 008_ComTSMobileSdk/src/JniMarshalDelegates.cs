/// <summary>
/// Defines delegate types that match the native entry points through which Java calls into managed
/// code. Each name after _JniMarshal_ encodes the parameters, one letter each, and the letter after
/// the last underscore is the return type. P is a pointer (the JNI environment or the class or
/// object reference), L is an object reference passed as IntPtr, J is a long, Z is a bool and V is
/// void. For example, _JniMarshal_PPJL_L takes jnienv, klass, a long and a reference, and returns a
/// reference.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPJL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0, global::System.IntPtr p1);
/// <summary>
/// Six references in and one reference out. The number of L letters before the underscore equals
/// the number of parameters the Java method has.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLLLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5);
internal delegate global::System.IntPtr _JniMarshal_PPLLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4);
internal delegate global::System.IntPtr _JniMarshal_PPLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);
/// <summary>
/// Takes the same four reference arguments as the delegate above but returns nothing, which suits
/// void Java methods.
/// </summary>
internal delegate void _JniMarshal_PPLLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);
internal delegate global::System.IntPtr _JniMarshal_PPLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
internal delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// Takes and returns a JNI boolean, marshalled as C# bool on both sides.
/// </summary>
internal delegate bool _JniMarshal_PPZ_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
/// <summary>
/// Fits a getter with no arguments that returns an object, such as getUiContext with signature
/// ()Lcom/ts/mobile/sdk/UIContext;.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Fits a void method with no arguments, such as finishSession with signature ()V.
/// </summary>
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
/// <summary>
/// Returns a primitive boolean. A getter that returns a boxed java.lang.Boolean, like the flags in
/// IAuthenticatorDescription, returns an object reference and so has the PP_L shape instead.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);
