/*
 * Input type for the warranty-cancel transaction. It adds no members, so the warranty identifier,
 * user display name and cancel reason all come from its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Input object
    public class CancelWarrantyBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInputGenerated
    {
        public CancelWarrantyBusinessTransactionInput() : base()
        {

        }
    }
    
}
