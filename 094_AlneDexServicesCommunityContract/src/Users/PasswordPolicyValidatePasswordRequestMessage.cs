/*
 * Exposes the generated password validation request under a plain name, with the same protected
 * and public constructors forwarding to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordPolicyValidatePasswordRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.PasswordPolicyValidatePasswordRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so outside code still has to supply an
        /// IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected PasswordPolicyValidatePasswordRequestMessage() {}

        public PasswordPolicyValidatePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordPolicyValidatePasswordRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}
