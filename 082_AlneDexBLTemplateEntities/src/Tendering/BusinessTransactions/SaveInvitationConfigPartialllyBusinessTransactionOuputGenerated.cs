/*
 * Reports the partial update: Success, and the persisted InvitationConfig, which stays null when
 * no input entity was given.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveInvitationConfigPartialllyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public bool Success { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.InvitationConfig UpdatedRequestInvitations { get; set; }
    }
}
