using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Results of a CommercialAgreement batch; a list is null when its input list was null or
    /// empty.
    /// </summary>
    public class CUDCommercialAgreementBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List containing the created CommercialAgreement entities
        /// </summary>
        public CustomList<CommercialAgreement> CreatedEntities { get; set; }

        /// <summary>
        /// List containing the updated CommercialAgreement entities
        /// </summary>
        public CustomList<CommercialAgreement> UpdatedEntities { get; set; }

    }
}
