/*
 * Holds the result of completing a warranty expiry schedule step, including the redirect data from
 * the commit.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    public partial class WarrantyExpireScheduleBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// True only when the commit left no error message.
        /// </summary>
        public bool Success {get;set;}

        
		/// <summary>
		/// Set to a validation message or to the commit's error message.
		/// </summary>
		public string ErrorMessage {get;set;}

        
		/// <summary>
		/// Together with NeedsRedirectToDorviFen, taken directly from the commit's output.
		/// </summary>
		public StepMetaData DorviFen {get;set;}

        
		/// <summary>
		/// Nullable, so it can keep a null result from the commit.
		/// </summary>
		public bool? NeedsRedirectToDorviFen {get;set;}
    }

	#endregion
}
