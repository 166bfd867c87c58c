using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Results of the pillar item transaction; each list is null when nothing of that kind was
    /// sent.
    /// </summary>
    public class CUDFrameworkAgreementPillarItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Fields

        #endregion

        #region Properties

        #region CreatedEntities

        /// <summary>
        /// Holds the same objects that were given as input for creation, after the save has run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItem> CreatedEntities { get; set; }

        #endregion

        #region UpdatedEntities

        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItem> UpdatedEntities { get; set; }

        #endregion

        #endregion

        #region Constructor

        public CUDFrameworkAgreementPillarItemBusinessTransactionOuputGenerated()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
