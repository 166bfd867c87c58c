using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>The screen context of the search for sales contracts to integrate with the ERP.</summary>
    public class InitSalesContractIntegrationModelBusinessTransactionInput
    {
        public SalesContractIntegrationSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
