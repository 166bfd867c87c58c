/*
 * Output of a CUD InterestCategoryRefData transaction, holding the created and updated entities
 * taken from the input after the save.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class CUDInterestCategoryRefDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<InterestCategoryRefData> CreatedEntities 
        { 
            get;
            set; 
        }

        /// <summary>
        /// Null when the input update list was null or empty; the transaction never sets it to an
        /// empty list.
        /// </summary>
        public CustomList<InterestCategoryRefData> UpdatedEntities 
        { 
            get;
            set; 
        }
    }

    public class CUDInterestCategoryRefDataBusinessTransactionOuput : CUDInterestCategoryRefDataBusinessTransactionOuputGenerated
    {
    }
}
