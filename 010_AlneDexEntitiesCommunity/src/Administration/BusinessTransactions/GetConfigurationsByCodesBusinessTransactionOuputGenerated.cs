/*
 * Output for the configurations-by-codes query. QueryResult is a CustomList of
 * MarketplaceConfiguration that the repository result fills on a new output each run. After that
 * base step, the concrete transaction sets ShouldCreateLog to false.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetConfigurationsByCodesBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Ouput Array For Collection Member
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceConfiguration> QueryResult
        {
            get;
            set;
        }

        public GetConfigurationsByCodesBusinessTransactionOuputGenerated()
        {
        }
    }

    public class GetConfigurationsByCodesBusinessTransactionOuput : GetConfigurationsByCodesBusinessTransactionOuputGenerated
    {
        public GetConfigurationsByCodesBusinessTransactionOuput()
        {
        }
    }

}
