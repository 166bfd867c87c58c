using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Output shape for the fiduciary entity transaction; all its members come from the generated
    /// base, so this type only exists to take hand-written additions.
    /// </summary>
    public class CUDFiduciaryEntityBusinessTransactionOuput : CUDFiduciaryEntityBusinessTransactionOuputGenerated
    {
        #region Automatic properties

        #endregion

        #region Constructor

        public CUDFiduciaryEntityBusinessTransactionOuput()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
