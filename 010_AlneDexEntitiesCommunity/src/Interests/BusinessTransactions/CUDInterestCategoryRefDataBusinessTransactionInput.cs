/*
 * Input for a CUD InterestCategoryRefData transaction: lists of entities to create and to update,
 * and a list of ids to delete.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
    

    public class CUDInterestCategoryRefDataBusinessTransactionInputGenerated
    {

        public CustomList<InterestCategoryRefData> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<InterestCategoryRefData> EntitiesToUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Plain ids; a null or empty list skips deletion entirely.
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDInterestCategoryRefDataBusinessTransactionInput : CUDInterestCategoryRefDataBusinessTransactionInputGenerated
    {
    }
}
