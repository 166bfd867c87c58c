/*
 * Carries the serialized schedule data for the warranty-expiring check.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
	#region Generated Code

    public partial class VerifyWarrantyIsExpiringBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// XML read as UTF-8. It must deserialize into ActionScheduleDateAdditionalInfo.
        /// </summary>
        public string AdditionalInfo {get;set;}

    }

	#endregion
}
