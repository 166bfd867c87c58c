/*
 * Output type for the warranty-cancel transaction. It adds no members and inherits every result
 * field, from Success to the updated warranty, from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Output object
    public class CancelWarrantyBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionOuputGenerated
    {
        public CancelWarrantyBusinessTransactionOuput() : base()
        {

        }
    }
    
}
