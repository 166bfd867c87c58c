using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Carries the point items to create and update, and the ids to delete; every property may be
    /// left null.
    /// </summary>
    public class CUDFrameworkAgreementPointItemBusinessTransactionInputGenerated
    {
        #region Fields

        #endregion

        #region Properties

        #region EntitiesToCreate

        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItem> EntitiesToCreate { get; set; }

        #endregion

        #region EntitiesToUpdate

        public Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPointItem> EntitiesToUpdate { get; set; }

        #endregion

        #region EntitiesToDelete

        /// <summary>
        /// Ids of records to delete; only the ids are passed on, no entity is loaded.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

        #endregion

        #endregion

        #region Constructor

        public CUDFrameworkAgreementPointItemBusinessTransactionInputGenerated()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
