/*
 * Holds the list returned by the country-and-regions GetAll transaction, which ExecuteInternal
 * fills on a freshly created instance.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestCountryAndRegionsGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository's GetAll result.
        /// </summary>
        public CustomList<InterestCountryAndRegions> QueryResult
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransactionOuput)
    public partial class InterestCountryAndRegionsGetAllBusinessTransactionOuput: InterestCountryAndRegionsGetAllBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransactionOuput)
}
