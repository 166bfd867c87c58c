/*
 * Input for the recently modified query: StartIdx and EndIdx are optional 64-bit bounds, and a
 * null in either is passed to the repository rather than replaced with a default.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// -Signature: Signature(StartIdx:Nullable(long),EndIdx:Nullable(long)):TSAProviderRecentlyModifiedQueryResultSet
    /// </summary>
    public class TSAProviderRecentlyModifiedBusinessTransactionInputGenerated
    {
        #region Properties

        public Nullable<long> StartIdx { get; set; }

        public Nullable<long> EndIdx { get; set; }

        #endregion
    }

    public class TSAProviderRecentlyModifiedBusinessTransactionInput : TSAProviderRecentlyModifiedBusinessTransactionInputGenerated
    {}
}
