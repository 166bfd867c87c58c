/*
 * Result holder for the supplier bank information get-all call; QueryResult comes from the
 * generated base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetAllBusinessTransaction.
    ///</summary>
    public class ContractSupplierBankInformationGetAllBusinessTransactionOuput : ContractSupplierBankInformationGetAllBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless; ExecuteInternal creates a new one on each run before assigning
        /// QueryResult.
        /// </summary>
        public ContractSupplierBankInformationGetAllBusinessTransactionOuput()
        {
        }
    }
}
