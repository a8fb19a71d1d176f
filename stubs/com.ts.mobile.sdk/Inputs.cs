// Stand-in for the Java classes of com.ts.mobile.sdk that the app builds to answer the SDK: InputResponseType and
// its authenticator inputs (FingerprintInput, DeviceBiometricsInput, TargetBasedAuthenticatorInput), ConfirmationInput,
// AuthenticatorSelectionResult, ActionEscapeRequest and ControlRequest, with the interfaces their factories take
// (ActionEscapeOption, AuthenticatorTarget). Each keeps what it is given; __tarsusInterfaceName names the class.
namespace com.ts.mobile.sdk
{
    public interface ActionEscapeOption
    {
        string getId();

        string getDisplayName();

        ActionEscapeOptionPresentation getPresentation();
    }

    public interface AuthenticatorTarget
    {
        string getDescription();
    }

    public abstract class InputResponseType
    {
    }

    public class FingerprintInput : InputResponseType
    {
        public static string __tarsusInterfaceName = "FingerprintInput";

        private string prompt;
        private string cancelButtonTitle;
        private string fallbackButtonTitle;
        private ControlRequestType fallbackControlRequestType;

        public static FingerprintInput create(string prompt)
        {
            var input = new FingerprintInput();
            input.prompt = prompt;
            return input;
        }

        public static FingerprintInput createFallbackEnabledPrompt(string prompt, string fallbackButtonTitle, ControlRequestType fallbackControlRequestType)
        {
            var input = create(prompt);
            input.fallbackButtonTitle = fallbackButtonTitle;
            input.fallbackControlRequestType = fallbackControlRequestType;
            return input;
        }

        public string getPrompt() => prompt;

        public void setPrompt(string prompt) => this.prompt = prompt;

        public string getCancelButtonTitle() => cancelButtonTitle;

        public void setCancelButtonTitle(string cancelButtonTitle) => this.cancelButtonTitle = cancelButtonTitle;

        public string getFallbackButtonTitle() => fallbackButtonTitle;

        public void setFallbackButtonTitle(string fallbackButtonTitle) => this.fallbackButtonTitle = fallbackButtonTitle;

        public ControlRequestType getFallbackControlRequestType() => fallbackControlRequestType;

        public void setFallbackControlRequestType(ControlRequestType fallbackControlRequestType) => this.fallbackControlRequestType = fallbackControlRequestType;
    }

    public class DeviceBiometricsInput : InputResponseType
    {
        public static string __tarsusInterfaceName = "DeviceBiometricsInput";

        private string title;
        private string subtitle;
        private string prompt;
        private string cancelButtonTitle;

        public static DeviceBiometricsInput create(string prompt)
        {
            return createFull(null, null, prompt, null);
        }

        public static DeviceBiometricsInput createFull(string title, string subtitle, string prompt, string cancelButtonTitle)
        {
            var input = new DeviceBiometricsInput();
            input.title = title;
            input.subtitle = subtitle;
            input.prompt = prompt;
            input.cancelButtonTitle = cancelButtonTitle;
            return input;
        }

        public string getTitle() => title;

        public void setTitle(string title) => this.title = title;

        public string getSubtitle() => subtitle;

        public void setSubtitle(string subtitle) => this.subtitle = subtitle;

        public string getPrompt() => prompt;

        public void setPrompt(string prompt) => this.prompt = prompt;

        public string getCancelButtonTitle() => cancelButtonTitle;

        public void setCancelButtonTitle(string cancelButtonTitle) => this.cancelButtonTitle = cancelButtonTitle;
    }

    /// <summary>
    /// Either the input for the authenticator or the targets the user picked, never both.
    /// </summary>
    public class TargetBasedAuthenticatorInput : InputResponseType
    {
        public static string __tarsusInterfaceName = "TargetBasedAuthenticatorInput";

        private InputResponseType authenticatorInput;
        private java.util.List selectedTargets;

        public static TargetBasedAuthenticatorInput createAuthenticatorInput(InputResponseType authenticatorInput)
        {
            var input = new TargetBasedAuthenticatorInput();
            input.authenticatorInput = authenticatorInput;
            return input;
        }

        public static TargetBasedAuthenticatorInput createTargetSelectionRequest(AuthenticatorTarget target)
        {
            return createTargetsSelectionRequest(new java.util.ArrayList(new object[] { target }));
        }

        public static TargetBasedAuthenticatorInput createTargetsSelectionRequest(java.util.List targets)
        {
            var input = new TargetBasedAuthenticatorInput();
            input.selectedTargets = targets;
            return input;
        }

        public InputResponseType getAuthenticatorInput() => authenticatorInput;

        public void setAuthenticatorInput(InputResponseType authenticatorInput) => this.authenticatorInput = authenticatorInput;

        public java.util.List getSelectedTargets() => selectedTargets;

        public void setSelectedTargets(java.util.List selectedTargets) => this.selectedTargets = selectedTargets;
    }

    public class ActionEscapeRequest
    {
        public static string __tarsusInterfaceName = "ActionEscapeRequest";

        private ActionEscapeOption escapeOption;
        private org.json.JSONObject escapeParameters;

        internal static ActionEscapeRequest create(ActionEscapeOption escapeOption, org.json.JSONObject escapeParameters)
        {
            var request = new ActionEscapeRequest();
            request.escapeOption = escapeOption;
            request.escapeParameters = escapeParameters;
            return request;
        }

        public ActionEscapeOption getEscapeOption() => escapeOption;

        public void setEscapeOption(ActionEscapeOption escapeOption) => this.escapeOption = escapeOption;

        public org.json.JSONObject getEscapeParameters() => escapeParameters;

        public void setEscapeParameters(org.json.JSONObject escapeParameters) => this.escapeParameters = escapeParameters;
    }

    /// <summary>
    /// The user's choice among the confirmation's buttons, or an escape from it.
    /// </summary>
    public class ConfirmationInput
    {
        public static string __tarsusInterfaceName = "ConfirmationInput";

        private int? userChoice;
        private ActionEscapeRequest actionEscapeRequest;

        public static ConfirmationInput create(int? userChoice)
        {
            var input = new ConfirmationInput();
            input.userChoice = userChoice;
            return input;
        }

        public static ConfirmationInput createEscapeRequest(ActionEscapeOption actionEscape, org.json.JSONObject escapeParams)
        {
            var input = new ConfirmationInput();
            input.actionEscapeRequest = ActionEscapeRequest.create(actionEscape, escapeParams);
            return input;
        }

        public int? getUserChoice() => userChoice;

        public void setUserChoice(int? userChoice) => this.userChoice = userChoice;

        public ActionEscapeRequest getActionEscapeRequest() => actionEscapeRequest;

        public void setActionEscapeRequest(ActionEscapeRequest actionEscapeRequest) => this.actionEscapeRequest = actionEscapeRequest;
    }

    /// <summary>
    /// The answer to an authenticator menu: a selection (with parameters), an escape, or an abort; the factories set
    /// the result type that goes with it.
    /// </summary>
    public class AuthenticatorSelectionResult
    {
        public static string __tarsusInterfaceName = "AuthenticatorSelectionResult";

        private AuthenticatorSelectionResultType resultType;
        private AuthenticatorDescription selectedAuthenticator;
        private java.util.List selectedAuthenticationParameters;
        private ActionEscapeRequest actionEscapeRequest;

        public static AuthenticatorSelectionResult createAbortRequest()
        {
            var result = new AuthenticatorSelectionResult();
            result.resultType = AuthenticatorSelectionResultType.Abort;
            return result;
        }

        public static AuthenticatorSelectionResult createEscapeRequest(ActionEscapeOption actionEscape, org.json.JSONObject escapeParams)
        {
            var result = new AuthenticatorSelectionResult();
            result.resultType = AuthenticatorSelectionResultType.Escape;
            result.actionEscapeRequest = ActionEscapeRequest.create(actionEscape, escapeParams);
            return result;
        }

        public static AuthenticatorSelectionResult createSelectionRequest(AuthenticatorDescription selectedAuthenticator)
        {
            return createParameterizedSelectionRequest(selectedAuthenticator, new java.util.ArrayList());
        }

        public static AuthenticatorSelectionResult createParameterizedSelectionRequest(AuthenticatorDescription selectedAuthenticator, java.util.List parameters)
        {
            var result = new AuthenticatorSelectionResult();
            result.resultType = AuthenticatorSelectionResultType.SelectAuthenticator;
            result.selectedAuthenticator = selectedAuthenticator;
            result.selectedAuthenticationParameters = parameters;
            return result;
        }

        public AuthenticatorSelectionResultType getResultType() => resultType;

        public void setResultType(AuthenticatorSelectionResultType resultType) => this.resultType = resultType;

        public AuthenticatorDescription getSelectedAuthenticator() => selectedAuthenticator;

        public void setSelectedAuthenticator(AuthenticatorDescription selectedAuthenticator) => this.selectedAuthenticator = selectedAuthenticator;

        public java.util.List getSelectedAuthenticationParameters() => selectedAuthenticationParameters;

        public void setSelectedAuthenticationParameters(java.util.List parameters) => selectedAuthenticationParameters = parameters;

        public ActionEscapeRequest getActionEscapeRequest() => actionEscapeRequest;

        public void setActionEscapeRequest(ActionEscapeRequest actionEscapeRequest) => this.actionEscapeRequest = actionEscapeRequest;
    }

    public class ControlRequest
    {
        public static string __tarsusInterfaceName = "ControlRequest";

        private ControlRequestType requestType;

        public static ControlRequest create(ControlRequestType requestType)
        {
            var request = new ControlRequest();
            request.requestType = requestType;
            return request;
        }

        public ControlRequestType getRequestType() => requestType;

        public void setRequestType(ControlRequestType requestType) => this.requestType = requestType;
    }
}
