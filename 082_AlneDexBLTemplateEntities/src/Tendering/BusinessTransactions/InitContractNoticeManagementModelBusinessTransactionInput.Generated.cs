/*
 * Carries what the management transactions read. This covers optional search parameters, which are
 * defaulted when null, and a perspective name that picks the sort order and folder. It also holds
 * the user and screen codes used for the folder lookup.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input data for business transaction
    /// </summary>
    public partial class InitContractNoticeManagementModelBusinessTransactionInputGenerated
    {
        public AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }
        
        public string LoggedUserCode { get; set; }
        
        public string ControllerScreenCode { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
