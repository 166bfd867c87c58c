/*
 * Request message contract for fetching one framework agreement pillar item by numeric Id, with
 * the inherited GetAuditFields option; the constructors forward to the base and do nothing else.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetByIdRequestMessage : FrameworkAgreementPillarItemGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so an empty request can only be made inside the hierarchy.
        /// </summary>
        protected FrameworkAgreementPillarItemGetByIdRequestMessage() : 
                base()
        {
        }

        public FrameworkAgreementPillarItemGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FrameworkAgreementPillarItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
