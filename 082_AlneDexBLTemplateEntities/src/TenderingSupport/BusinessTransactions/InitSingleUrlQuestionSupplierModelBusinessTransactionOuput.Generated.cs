/*
 * Output of the supplier URL transaction, holding the question loaded by PIMId and a nullable
 * SaveToViewModel flag that stays null unless something sets it.
 */
using System;

using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionSupplierModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion SingleUrlQuestionInEdition
        {
            get;
            set;
        }
        
        public System.Nullable<bool> SaveToViewModel
        {
            get;
            set;
        }
    }
}
