/*
 * Holds the one value the get-all run reads, a nullable flag handed to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetAllBusinessTransaction.
    ///</summary>
    public class ContractSupplierBankInformationGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// True, false or null; null is the default and reaches the repository unchanged.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
        public ContractSupplierBankInformationGetAllBusinessTransactionInputGenerated()
        {
        }
    }
}
