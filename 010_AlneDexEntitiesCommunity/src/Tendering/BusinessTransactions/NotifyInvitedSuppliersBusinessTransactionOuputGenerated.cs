/*
 * Success and ErrorMessage are copied from the out values of the last helper step that ran.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NotifyInvitedSuppliersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }
	}
}
