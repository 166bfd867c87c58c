/*
 * Subclass of the generated certificate-request management bulk-action request. Its three
 * constructors forward to the base constructor with the same parameters, and it adds no members.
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
    public partial class InitCertificateRequestManagementBulkActionModelRequestMessage : InitCertificateRequestManagementBulkActionModelRequestMessageGenerated
    {
        protected InitCertificateRequestManagementBulkActionModelRequestMessage() : base()
        {
        }

        public InitCertificateRequestManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the base; search parameters and strings are assigned
        /// through the inherited properties afterwards.
        /// </summary>
        public InitCertificateRequestManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
