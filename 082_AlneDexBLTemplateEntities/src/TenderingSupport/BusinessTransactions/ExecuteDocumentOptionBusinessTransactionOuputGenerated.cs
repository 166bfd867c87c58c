/*
 * Declares no result fields of its own, so the option transaction reports nothing beyond what
 * BusinessTransactionOutput provides. A new instance is created on every run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class ExecuteDocumentOptionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Member Variables
        #endregion

        #region Constructors
        public ExecuteDocumentOptionBusinessTransactionOuputGenerated()
        {
        }
        #endregion


    }
}
