/*
 * Output base for the supplier bank information get-all call, extending BusinessTransactionOutput
 * with a list result.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    ///ContractSupplierBankInformationGetAllBusinessTransaction.
    ///</summary>
    public class ContractSupplierBankInformationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of ContractSupplierBankInformation entities filled from the repository's GetAll;
        /// null until assigned.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ContractSupplierBankInformation> QueryResult { get; set; }
        public ContractSupplierBankInformationGetAllBusinessTransactionOuputGenerated()
        {
        }
    }
}
