/*
 * Public request message for possible opportunities by company, adding nothing to its generated
 * base. Its three constructors forward unchanged, and the parameterless one stays protected so
 * callers must supply a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticePossibleOpportunitiesByCompanyRequestMessage : Generated.GetContractNoticePossibleOpportunitiesByCompanyRequestMessageGenerated
    {
        protected GetContractNoticePossibleOpportunitiesByCompanyRequestMessage() : base()
        {
        }

        public GetContractNoticePossibleOpportunitiesByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetContractNoticePossibleOpportunitiesByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
    
}
