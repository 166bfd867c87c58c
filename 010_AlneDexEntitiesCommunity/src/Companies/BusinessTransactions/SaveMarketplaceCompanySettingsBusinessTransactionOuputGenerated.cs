using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Persistence.Orm;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.MarketPlace;
using AlneDex.Entities.Community.Products;
using AlneDex.Entities.Community.Contract;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Community.Qualification;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Controlling;
using AlneDex.Entities.Community.Opening;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Reference;
using AlneDex.Entities.Community.Workflow;
using AlneDex.Entities.Community.Tag;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Notice;
using AlneDex.Entities.Community.Interests;
using AlneDex.Entities.Community.BusinessTransactions;


using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// "Facade" object to Output values - GENERATED CODE
    /// </summary>
    public class SaveMarketplaceCompanySettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the same instance passed in as input, after it is persisted.
        /// </summary>
        public Company Company
        {
            get;
            set;
        }
    }
}
