/*
 * Generated input holder whose single list, EntitiesToSave, the interest transaction passes whole
 * to Interest.Repository.Save.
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
    public class SaveInterestsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null or empty list skips the save and yields Success false.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Interests.Interest> EntitiesToSave
        {
            get;
            set;
        }
    }
}
