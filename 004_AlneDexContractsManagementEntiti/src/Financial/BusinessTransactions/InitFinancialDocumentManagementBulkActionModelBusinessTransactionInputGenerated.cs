/*
 * Request fields for the bulk-action search transaction. Its ExecuteInternal reads only
 * InitialSearchParameters: it fills them in when null and always overwrites their OrderParam.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitFinancialDocumentManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    }
}
