/*
 * Input object for the interest save transaction; its one list, EntitiesToSave, comes from the
 * generated base, and it adds no members.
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
    /// "Facade" object to pass Input values
    /// </summary>
    public class SaveInterestsBusinessTransactionInput : SaveInterestsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// EntitiesToSave starts null, which the transaction treats like an empty list and reports
        /// as unsuccessful.
        /// </summary>
        public SaveInterestsBusinessTransactionInput()
        {
        }
    }
}
