// Stand-in for the SDK's own (unbound) Java class behind com.ts.mobile.sdk.PolicyAction.
namespace com.ts.mobile.sdk.impl
{
    public class PolicyActionImpl : PolicyAction
    {
        private readonly string actionType;
        private readonly string altLabel;

        public PolicyActionImpl(string actionType, string altLabel)
        {
            this.actionType = actionType;
            this.altLabel = altLabel;
        }

        public string getActionType()
        {
            return actionType;
        }

        public string getAltLabel()
        {
            return altLabel;
        }

        public bool? getIsPseudoAction()
        {
            return false;
        }

        /// <summary>
        /// The stand-in's control flows offer no escape.
        /// </summary>
        public java.util.List getEscapeOptions()
        {
            return new java.util.ArrayList();
        }

        public ActionEscapeOption escapeOptionById(string id)
        {
            return null;
        }

        public UIContext getUiContext()
        {
            return SyvarenSDKXm.uiContext;
        }
    }
}
