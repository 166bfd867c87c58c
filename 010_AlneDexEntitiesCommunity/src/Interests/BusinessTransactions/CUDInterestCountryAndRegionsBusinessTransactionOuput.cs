/*
 * Output of a CUD InterestCountryAndRegions transaction: the created and updated entities, copied
 * from the input after saving.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class CUDInterestCountryAndRegionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<InterestCountryAndRegions> CreatedEntities 
        { 
            get;
            set; 
        }

        /// <summary>
        /// Null, not empty, whenever the input update list was null or empty.
        /// </summary>
        public CustomList<InterestCountryAndRegions> UpdatedEntities 
        { 
            get;
            set; 
        }
    }

    public class CUDInterestCountryAndRegionsBusinessTransactionOuput : CUDInterestCountryAndRegionsBusinessTransactionOuputGenerated
    {
    }
}
