using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for one batch call; any of the three lists may be null or empty, and that operation is
    /// then skipped.
    /// </summary>
    public class CUDClassificationOptionsBusinessTransactionInputGenerated
    {
       /// <summary>
        /// List containing the ClassificationOptions entities to be added
       /// </summary>
        public CustomList<ClassificationOptions> EntitiesToCreate { get; set; }

        /// <summary>
        /// List containing the ClassificationOptions entities to be updated
        /// </summary>
        public CustomList<ClassificationOptions> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List containing the ClassificationOptions ids to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
