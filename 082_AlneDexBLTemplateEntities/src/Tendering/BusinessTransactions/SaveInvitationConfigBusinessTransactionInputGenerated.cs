/*
 * Holds the InvitationConfig entity that SaveInvitationConfigBusinessTransaction saves whole.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveInvitationConfigBusinessTransactionInputGenerated 
    {
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfigToPersist { get; set; }
    }
}
