/*
 * Returns the InvitationConfig as read back after saving, or null when no entity was given.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveInvitationConfigBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfigUpdated { get; set; }
    }
}
