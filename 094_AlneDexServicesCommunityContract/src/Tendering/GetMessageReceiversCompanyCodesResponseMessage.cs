/*
 * Concrete response for the receiver-company lookup; all three result members come from the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetMessageReceiversCompanyCodesResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetMessageReceiversCompanyCodesResponseMessageGenerated
    {
        public GetMessageReceiversCompanyCodesResponseMessage() : base()
        {
        }
    }
}
