/*
 * Output for the configurations-by-realm query. It holds the same CustomList of
 * MarketplaceConfiguration as the by-codes output, and ExecuteInternal assigns it from
 * GetConfigurationsByRealm on a fresh output object each run.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetConfigurationsByRealmBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Ouput Array For Collection Member
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceConfiguration> QueryResult
        {
            get;
            set;
        }

        public GetConfigurationsByRealmBusinessTransactionOuputGenerated()
        {
        }
    }

    public class GetConfigurationsByRealmBusinessTransactionOuput : GetConfigurationsByRealmBusinessTransactionOuputGenerated
    {
        public GetConfigurationsByRealmBusinessTransactionOuput()
        {
        }
    }

}
