// Stand-in for the Java interface com.ts.mobile.sdk.PolicyAction, the step of a control flow the SDK shows the app.
namespace com.ts.mobile.sdk
{
    public interface PolicyAction
    {
        string getActionType();

        string getAltLabel();

        bool? getIsPseudoAction();

        java.util.List getEscapeOptions();

        ActionEscapeOption escapeOptionById(string id);

        UIContext getUiContext();
    }
}
