/*
 * Input for the bulk-action transaction. A null InitialSearchParameters is replaced with defaults,
 * and PerpectiveName chooses the state filter.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public TSAProviderIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
