using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Output type set by the pillar list transaction; add hand-written members here, not in the
    /// generated base.
    /// </summary>
    public class CUDFrameworkAgreementPillarListBusinessTransactionOuput : CUDFrameworkAgreementPillarListBusinessTransactionOuputGenerated
    {
        #region Automatic properties

        #endregion

        #region Constructor

        public CUDFrameworkAgreementPillarListBusinessTransactionOuput()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
