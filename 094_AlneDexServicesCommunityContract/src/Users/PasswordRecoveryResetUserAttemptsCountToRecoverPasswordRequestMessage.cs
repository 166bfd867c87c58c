/*
 * Exposes the generated request that resets a user's recovery attempt count under a plain name.
 * Each constructor mirrors one in the base and forwards to it.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessageGenerated
    {
        protected PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage() {}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
