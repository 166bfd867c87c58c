/*
 * Result fields filled after the document passes; EntityName, Market and RequestReference stay
 * null when their lookups find nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddOrRemoveSupplierContractDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Sucess { get; set; }
        public string ContractReference { get; set; }

        public string EntityName { get; set; }

        public string Market { get; set; }

        public string RequestReference { get; set; }

        public string TargetCompanyCode { get; set; }
    }
}
