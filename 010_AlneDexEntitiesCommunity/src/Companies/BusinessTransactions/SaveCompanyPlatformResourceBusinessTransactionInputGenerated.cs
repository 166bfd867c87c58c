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
    public class SaveCompanyPlatformResourceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Each entry is saved: a new one inserted, one with a stored Id updated. A null or empty list is skipped.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> SaveEntities
        {
            get;
            set;
        }

        /// <summary>
        /// Each entry is applied by company code and its single resource name.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> UpdateEntities
        {
            get;
            set;
        }
    }
}
