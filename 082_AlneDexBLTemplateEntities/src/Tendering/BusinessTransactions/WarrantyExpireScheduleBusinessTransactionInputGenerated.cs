/*
 * Carries the document and step for completing a warranty expiry schedule step.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
	#region Generated Code

    public partial class WarrantyExpireScheduleBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// When null, the run returns Success false. ExecutedActionName is overwritten before the
        /// commit.
        /// </summary>
        public StepMetaData CurrentStep {get;set;}

        
		/// <summary>
		/// When null, the run returns. It is committed, and copied to the contract detail when
		/// buyer-side.
		/// </summary>
		public SupplierWarranties CurrentDocument {get;set;}

    }

	#endregion
}
