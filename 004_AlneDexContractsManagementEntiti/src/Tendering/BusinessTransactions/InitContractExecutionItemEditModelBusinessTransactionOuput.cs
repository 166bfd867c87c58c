/*
 * Serializable output type for the contract-execution item edit initialisation; it adds nothing to
 * its generated base.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    [System.SerializableAttribute()]
    public class InitContractExecutionItemEditModelBusinessTransactionOuput : InitContractExecutionItemEditModelBusinessTransactionOuputGenerated
    {

    }

}
