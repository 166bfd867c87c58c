/*
 * Holds the result of the warranty-expiring check.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    public partial class VerifyWarrantyIsExpiringBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Set to true once the notifications have been raised without an exception.
        /// </summary>
        public bool Success {get;set;}

        
		public string ErrorMessage {get;set;}

    }

	#endregion
}
