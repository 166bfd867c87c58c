/*
 * Exposes the generated active recovery types request under a plain name. Its constructors only
 * pass caller or request information down to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryActiveTypesRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryActiveTypesRequestMessageGenerated
    {
        protected PasswordRecoveryActiveTypesRequestMessage() {}

        public PasswordRecoveryActiveTypesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordRecoveryActiveTypesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
