/*
 * Serializable output type for the cancel-services initialisation; all its properties come from
 * the generated base.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    [System.SerializableAttribute()]
    public class InitCancelServicesModelBusinessTransactionOuput : InitCancelServicesModelBusinessTransactionOuputGenerated
    {

    }

}
