/*
 * Input for copying contract documents. The procurement contract is named only by its unique
 * identifier, and either document may be null to leave that document unchanged.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
    [Serializable]
    public class UpdateProcurementContractPDFsInSalesContractBusinessTransactionInputGenerated
    {
        /// <summary> Get/Set ProcurementContract </summary>
        public string ProcurementContractUniqueIdentifier { get; set; }
        /// <summary> Get/Set ContractConfirmedDocument </summary>
        public Document ContractConfirmedDocument { get; set; }
        /// <summary> Get/Set ContractInExecutionDocument </summary>
        public Document ContractInExecutionDocument { get; set; }
    }

	/// <summary>
	/// Empty subclass holding the generated properties; it is the type the transaction's Input
	/// property uses.
	/// </summary>
	[Serializable]
	public class UpdateProcurementContractPDFsInSalesContractBusinessTransactionInput : UpdateProcurementContractPDFsInSalesContractBusinessTransactionInputGenerated
	{
	}
}
