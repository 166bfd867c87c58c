/*
 * Public response message for possible opportunities by company. Its only constructor is public
 * and parameterless and forwards to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticePossibleOpportunitiesByCompanyResponseMessage : Generated.GetContractNoticePossibleOpportunitiesByCompanyResponseMessageGenerated
    {
        
        public GetContractNoticePossibleOpportunitiesByCompanyResponseMessage() : base()
        {
        }
    }
    
}
