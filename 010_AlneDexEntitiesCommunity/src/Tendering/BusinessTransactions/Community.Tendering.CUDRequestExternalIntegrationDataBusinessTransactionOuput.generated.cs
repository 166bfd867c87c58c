/*
 * Result of the request external integration data transaction. ExecuteInternal creates it after
 * saving and sets each list only when its input had entries.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output Business Class Generated
    /// </summary>
    public class CUDRequestExternalIntegrationDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the same entries as EntitiesToCreate, or null when that input was null or empty.
        /// </summary>
        public CustomList<RequestExternalIntegrationData> CreatedEntities { get; set; }
        public CustomList<RequestExternalIntegrationData> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Output Business Class
    /// </summary>
    public partial class CUDRequestExternalIntegrationDataBusinessTransactionOuput : CUDRequestExternalIntegrationDataBusinessTransactionOuputGenerated
    {
    }
}
