/*
 * Carries the input of the modification view transaction. Id names the modification to load and
 * must have a value, or ExecuteInternal throws. The empty subclass is the type used as Input.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitContractDetailModificationViewModelBusinessTransactionInputGenerated
    {
        public Nullable<long> Id { get; set; }
        public String DocUniqueIdentifier { get; set; }
        public string ControllerInitActionName { get; set; }
        public InitContractDetailModificationViewModelBusinessTransactionInputGenerated()
        {
        }
    }

    public class InitContractDetailModificationViewModelBusinessTransactionInput : InitContractDetailModificationViewModelBusinessTransactionInputGenerated
    {
    }
}
