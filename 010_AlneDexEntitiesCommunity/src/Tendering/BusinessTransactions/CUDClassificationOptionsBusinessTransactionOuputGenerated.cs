using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of one batch call; each list stays null when the matching input list was null or
    /// empty, and deleted ids are not reported.
    /// </summary>
    public class CUDClassificationOptionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List containing the created ClassificationOptions entities
        /// </summary>
        public CustomList<ClassificationOptions> CreatedEntities { get; set; }

        /// <summary>
        /// List containing the updated ClassificationOptions entities
        /// </summary>
        public CustomList<ClassificationOptions> UpdatedEntities { get; set; }

    }
}
