/*
 * Input for a CUD InterestProcedureProfile transaction: entities to create, entities to update,
 * and ids to delete.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
    

    public class CUDInterestProcedureProfileBusinessTransactionInputGenerated
    {

        public CustomList<InterestProcedureProfile> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<InterestProcedureProfile> EntitiesToUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Ids of records to remove; a null or empty list skips deletion.
        /// </summary>
        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }

    public class CUDInterestProcedureProfileBusinessTransactionInput : CUDInterestProcedureProfileBusinessTransactionInputGenerated
    {
    }
}
