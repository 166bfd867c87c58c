/*
 * Input for a CUD InterestCountryAndRegions transaction: entities to create, entities to update,
 * and ids of entities to delete.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
    

    public class CUDInterestCountryAndRegionsBusinessTransactionInputGenerated
    {

        public CustomList<InterestCountryAndRegions> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<InterestCountryAndRegions> EntitiesToUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Ids only, not entities; a null or empty list leaves deletion out of the save.
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDInterestCountryAndRegionsBusinessTransactionInput : CUDInterestCountryAndRegionsBusinessTransactionInputGenerated
    {
    }
}
