/*
 * Subclass of the generated certificate-associate request with only constructors. Since neither
 * class declares body members, the message's content is what the RequestMessageDataContract base
 * provides.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary; 

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitCertificateAssociateModelRequestMessage : InitCertificateAssociateModelRequestMessageGenerated
    {
        protected InitCertificateAssociateModelRequestMessage() : base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; there are no properties of this type to set afterwards.
        /// </summary>
        public InitCertificateAssociateModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitCertificateAssociateModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
