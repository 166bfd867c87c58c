/*
 * Identifies the procedure profile catalog whose total-feedback flag is read.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
	#region Generated Code

    public partial class VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// A null or empty value throws ArgumentException.
        /// </summary>
        public string CatalogUniqueName {get;set;}

        
		/// <summary>
		/// It must be greater than zero. Zero or a negative number throws.
		/// </summary>
		public int CatalogVersion {get;set;}

    }

	#endregion
}
