/*
 * Output of a CUD InterestProcedureProfile transaction: the created and updated entities, copied
 * from the input once the save has run.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class CUDInterestProcedureProfileBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<InterestProcedureProfile> CreatedEntities 
        { 
            get;
            set; 
        }

        /// <summary>
        /// The transaction leaves this null when no updates were requested, so callers must check
        /// for null.
        /// </summary>
        public CustomList<InterestProcedureProfile> UpdatedEntities 
        { 
            get;
            set; 
        }
    }

    public class CUDInterestProcedureProfileBusinessTransactionOuput : CUDInterestProcedureProfileBusinessTransactionOuputGenerated
    {
    }
}
