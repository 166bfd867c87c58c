/*
 * Public response message for the lookup by request unique identifier. It only adds a public
 * parameterless constructor over the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeRefByRequestUniqueIdentifierResponseMessage : Generated.GetContractNoticeRefByRequestUniqueIdentifierResponseMessageGenerated
    {
        
        public GetContractNoticeRefByRequestUniqueIdentifierResponseMessage() : base()
        {
        }
    }
    
}
