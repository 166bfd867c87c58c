using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Output type set by the point item transaction; add hand-written members here, not in the
    /// generated base.
    /// </summary>
    public class CUDFrameworkAgreementPointItemBusinessTransactionOuput : CUDFrameworkAgreementPointItemBusinessTransactionOuputGenerated
    {
        #region Automatic properties

        #endregion

        #region Constructor

        public CUDFrameworkAgreementPointItemBusinessTransactionOuput()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
