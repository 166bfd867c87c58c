/*
 * Holds the result of a public contract detail create/update/delete run, which is the created and
 * the updated entities. Deletions get no list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDPublicContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> CreatedEntities { get; set; }

        /// <summary>
        /// Is null when no updates were given.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> UpdatedEntities { get; set; }
    }
}
