/*
 * Holds the InvitationConfig whose Id and selected fields drive the partial update.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveInvitationConfigPartialllyBusinessTransactionInputGenerated 
    {
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfigToSave { get; set; }
    }
}
