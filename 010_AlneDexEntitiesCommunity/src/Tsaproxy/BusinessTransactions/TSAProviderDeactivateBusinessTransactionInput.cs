/*
 * Input holder for provider deactivation: TSAProvidersToDeactivate carries the ids to process, and
 * leaving it null makes the transaction do nothing but create an empty output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(TSAProvidersToDeactivate:TSAProviderEntityIdListDataRecord):TSAProviderListDataRecord
    /// </summary>
    public class TSAProviderDeactivateBusinessTransactionInputGenerated
    {
        #region Properties

        public EntityIdListDataRecord TSAProvidersToDeactivate { get; set; }

        #endregion
    }

    public class TSAProviderDeactivateBusinessTransactionInput : TSAProviderDeactivateBusinessTransactionInputGenerated
    {}
}
