/*
 * Carries the three change lists that a CUD Interest transaction applies: entities to create,
 * entities to update, and ids of entities to delete.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
    

    public class CUDInterestBusinessTransactionInputGenerated
    {

        public CustomList<Interest> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<Interest> EntitiesToUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Holds ids only; a null or empty list means nothing is deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDInterestBusinessTransactionInput : CUDInterestBusinessTransactionInputGenerated
    {
    }
}
