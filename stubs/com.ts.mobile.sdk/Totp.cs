// Stand-in for the Java interfaces of the SDK's TOTP code generation: TotpGenerationSessionServices and
// TotpGenerationRequest.
namespace com.ts.mobile.sdk
{
    public interface TotpGenerationSessionServices
    {
        void startCodeGeneration();

        void finishSession();

        UIContext getUiContext();
    }

    public interface TotpGenerationRequest
    {
        string getUserId();

        void setUserId(string userId);

        UserHandleType getUserHandleType();

        void setUserHandleType(UserHandleType userHandleType);

        string getGeneratorName();

        void setGeneratorName(string generatorName);

        string getChallenge();

        void setChallenge(string challenge);
    }
}
