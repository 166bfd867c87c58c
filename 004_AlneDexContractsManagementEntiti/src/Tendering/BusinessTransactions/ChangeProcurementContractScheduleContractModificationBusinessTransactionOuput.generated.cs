/*
 * Generated output of the schedule-change transaction, derived from the library's
 * BusinessTransactionOutput and adding a success flag and the resulting procurement contract
 * modification.
 */
using System;

using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region Generated Classes

    public class ChangeProcurementContractScheduleContractModificationBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
            /// <summary>
            /// Non-nullable, so it reads false until a caller sets it.
            /// </summary>
            public Boolean Success { get; set; }

     public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification { get; set; }

    }
	
    #endregion
}
