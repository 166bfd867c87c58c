/*
 * Completes the get-by-company-code request message contract; each constructor forwards to the
 * matching one in the base class, which carries CompanyCode and GetAuditFields.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Interests.Generated;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [MessageContract]
    public partial class InterestGetByCompanyCodeRequestMessage : InterestGetByCompanyCodeRequestMessageGenerated
    {

        /// <summary>
        /// Stays protected, so callers cannot build the request without caller information.
        /// </summary>
        protected InterestGetByCompanyCodeRequestMessage() : base()
        {
        }

        public InterestGetByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InterestGetByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
} //end of namespace AlneDex.Services.Community.Contracts.Interests
