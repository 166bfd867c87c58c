/*
 * ErrorMessage holds exactly the string returned by
 * ActionFactory.ExecuteBusinessTransactionForAction. This class gives that value no default or
 * further meaning.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class ExecuteDocumentActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Member Variables
        public string ErrorMessage { get; set; }
        #endregion

        #region Constructors
        public ExecuteDocumentActionBusinessTransactionOuputGenerated()
        {
        }
        #endregion


    }
}
