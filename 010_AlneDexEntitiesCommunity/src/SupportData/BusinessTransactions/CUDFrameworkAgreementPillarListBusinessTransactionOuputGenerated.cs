using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Results of the pillar list transaction; each list is null when nothing of that kind was
    /// sent.
    /// </summary>
    public class CUDFrameworkAgreementPillarListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Fields

        #endregion

        #region Properties

        #region CreatedEntities

        /// <summary>
        /// Holds the same objects that were given as input for creation, after the save has run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarList> CreatedEntities { get; set; }

        #endregion

        #region UpdatedEntities

        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarList> UpdatedEntities { get; set; }

        #endregion

        #endregion

        #region Constructor

        public CUDFrameworkAgreementPillarListBusinessTransactionOuputGenerated()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
