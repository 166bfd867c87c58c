using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for one CommercialAgreement batch; each list may be null or empty, which skips that
    /// operation.
    /// </summary>
    public class CUDCommercialAgreementBusinessTransactionInputGenerated
    {
       /// <summary>
        /// List containing the CommercialAgreement entities to be added
       /// </summary>
        public CustomList<CommercialAgreement> EntitiesToCreate { get; set; }

        /// <summary>
        /// List containing the CommercialAgreement entities to be updated
        /// </summary>
        public CustomList<CommercialAgreement> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List containing the CommercialAgreement ids to be deleted
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
