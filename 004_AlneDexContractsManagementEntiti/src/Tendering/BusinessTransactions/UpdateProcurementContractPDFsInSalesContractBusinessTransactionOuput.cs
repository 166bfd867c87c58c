/*
 * Result of copying contract documents: Success and, when a sales contract is linked, the updated
 * procurement contract with its display fields filled.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
    [Serializable]
    public class UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary> Get/Set UpdatedProcurementContract </summary>
        public ProcurementContract UpdatedProcurementContract { get; set; }
        /// <summary> Get/Set Success </summary>
        public bool Success { get; set; }
    }

	/// <summary>
	/// Empty subclass of the generated output; the transaction creates this type afresh on every
	/// run, so earlier results never carry over.
	/// </summary>
	[Serializable]
	public class UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuput : UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuputGenerated
	{
	}
}
