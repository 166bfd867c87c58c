using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Carries the fiduciary entity lists to create and update, and the ids to delete; every
    /// property may be left null.
    /// </summary>
    public class CUDFiduciaryEntityListBusinessTransactionInputGenerated
    {
        #region Fields

        #endregion

        #region Properties

        #region EntitiesToCreate

        public Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList> EntitiesToCreate { get; set; }

        #endregion

        #region EntitiesToUpdate

        public Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList> EntitiesToUpdate { get; set; }

        #endregion

        #region EntitiesToDelete

        /// <summary>
        /// Ids of records to delete; only the ids are passed on, no entity is loaded.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }

        #endregion

        #endregion

        #region Constructor

        public CUDFiduciaryEntityListBusinessTransactionInputGenerated()
        {
        }

        #endregion

        #region Methods

        #endregion
    }
}
