/*
 * Request message contract for fetching all framework agreement pillar items; its only body value,
 * the optional GetAuditFields flag, is inherited, and the constructors pass straight to the base.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FrameworkAgreementPillarItemGetAllRequestMessage : FrameworkAgreementPillarItemGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected; other code must use the IRequestCaller or RequestMessageInfo overload.
        /// </summary>
        protected FrameworkAgreementPillarItemGetAllRequestMessage() : 
                base()
        {
        }

        public FrameworkAgreementPillarItemGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FrameworkAgreementPillarItemGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
