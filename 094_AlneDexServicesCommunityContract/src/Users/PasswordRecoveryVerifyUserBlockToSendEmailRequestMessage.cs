/*
 * Exposes the generated block-check request under a plain name. Its protected and public
 * constructors only forward to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryVerifyUserBlockToSendEmailRequestMessageGenerated
    {
        protected PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage() {}

        public PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordRecoveryVerifyUserBlockToSendEmailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
