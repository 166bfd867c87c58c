/*
 * Public response message for the receipts query. It only adds a public parameterless constructor
 * over the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContract()]
    public class GetContractNoticeReceiptsQueryResponseMessage : Generated.GetContractNoticeReceiptsQueryResponseMessageGenerated
    {
        
        public GetContractNoticeReceiptsQueryResponseMessage() : base()
        {
        }
    }
    
}
