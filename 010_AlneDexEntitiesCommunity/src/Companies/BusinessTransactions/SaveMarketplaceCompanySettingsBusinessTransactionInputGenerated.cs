/*
 * Generated input holder for the marketplace settings save: a Company that is always persisted,
 * and a settings object that is persisted in the same transaction only when set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Interests;


using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// "Facade" object to pass Input values - GENERATED CODE
    /// </summary>
    public class SaveMarketplaceCompanySettingsBusinessTransactionInputGenerated
    {
        public Company Company
        {
            get;
            set;
        }

        /// <summary>
        /// When this object is new, its key is set to the company's Id before it is persisted.
        /// </summary>
        public FenlalioConnectCompanySettings FenlalioConnectSettings
        {
            get;
            set;
        }
    }
}
