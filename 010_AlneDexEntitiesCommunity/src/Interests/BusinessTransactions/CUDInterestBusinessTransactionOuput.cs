/*
 * Result of a CUD Interest transaction: the created and updated entities, copied from the input
 * lists after the save.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class CUDInterestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// The transaction leaves this null when no creates were requested, so readers must
        /// null-check it.
        /// </summary>
        public CustomList<Interest> CreatedEntities 
        { 
            get;
            set; 
        }

        public CustomList<Interest> UpdatedEntities 
        { 
            get;
            set; 
        }
    }

    public class CUDInterestBusinessTransactionOuput : CUDInterestBusinessTransactionOuputGenerated
    {
    }
}
