/*
 * Input members for the edit-plan initialisation. The transaction reads only Id, and a null Id
 * requests a blank new plan.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanEditPublicModelBusinessTransactionInputGenerated
    {
		public long? Id { get; set; }
		
		public string HidePreviousVersionsStep { get; set; }
		
		public string ControllerInitActionName { get; set; }
		
    }
}
