/*
 * Request for the supplier bank information get-all call; it adds no members, so GetAuditFields is
 * inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetAllBusinessTransaction.
    ///</summary>
    public class ContractSupplierBankInformationGetAllBusinessTransactionInput : ContractSupplierBankInformationGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the flag is set after the object is created.
        /// </summary>
        public ContractSupplierBankInformationGetAllBusinessTransactionInput()
        {
        }
    }
}
