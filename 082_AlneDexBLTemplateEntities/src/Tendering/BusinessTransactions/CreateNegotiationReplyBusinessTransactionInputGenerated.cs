using AlneDex.ReferenceData.Entities.Client.OfferMetaModel;
using AlneDex.CommonBusiness.Entities.UserInformation;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateNegotiationReplyBusinessTransactionInput_g
    /// </summary>
    public partial class CreateNegotiationReplyBusinessTransactionInputGenerated
    {    
    }
}
