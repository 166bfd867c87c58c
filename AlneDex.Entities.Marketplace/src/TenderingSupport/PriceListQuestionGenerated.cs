using System;
using System.Configuration;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The price list question's repository (in the marketplace database, appSetting "MarketplaceDataBaseName").</summary>
    [Serializable]
    public abstract class PriceListQuestionGenerated
    {
        private static PriceListQuestionRepository repository;

        /// <summary>Recalculates stored price lists (their lines' and total line's values); set to replace it, null to go back to the default.</summary>
        public static PriceListQuestionRepository Repository
        {
            get { return repository ?? (repository = new PriceListQuestionRepository(ConfigurationManager.AppSettings["MarketplaceDataBaseName"])); }
            set { repository = value; }
        }
    }
}
