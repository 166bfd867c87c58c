/*
 * Result flags of the import check. Both default to false. ImportSucess is assigned only when
 * ImportTerminated is set true, so it only carries meaning then.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Common = Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class CheckIfImportLotsHasEndedBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Member Variables
        public bool ImportTerminated { get; set; }
        public bool ImportSucess { get; set; }
        #endregion

        #region Constructors
        public CheckIfImportLotsHasEndedBusinessTransactionOuputGenerated()
        {
        }
        #endregion


    }
}
