using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for business transaction GetQuestionnaireContractTotalValue
    /// </summary>
    public class GetQuestionnaireContractTotalValueBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets the property Contract
        /// </summary>
        public ProcurementContract Contract { get; set; }

        /// <summary>
        /// Gets or sets the property ContractModification
        /// </summary>
        public ProcurementContractModification ContractModification { get; set; }
    }

    /// <summary>
    /// Input for business transaction GetQuestionnaireContractTotalValue
    /// </summary>
    public class GetQuestionnaireContractTotalValueBusinessTransactionInput : GetQuestionnaireContractTotalValueBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput for business transaction GetQuestionnaireContractTotalValue
    /// </summary>
    public class GetQuestionnaireContractTotalValueBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Gets or sets the property ContractTotalValue
        /// </summary>
        public decimal ContractTotalValue { get; set; }
    }

    /// <summary>
    /// Ouput for business transaction GetQuestionnaireContractTotalValue
    /// </summary>
    public class GetQuestionnaireContractTotalValueBusinessTransactionOuput : GetQuestionnaireContractTotalValueBusinessTransactionOuputGenerated
    {
    }

}
