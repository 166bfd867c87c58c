/*
 * Holds the single record returned by the country-and-regions GetById transaction, set on a
 * freshly created instance each run.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestCountryAndRegionsGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
        /// <summary>
        /// Stays null until ExecuteInternal assigns the GetById result.
        /// </summary>
        public InterestCountryAndRegions QueryResult
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCountryAndRegionsGetByIdBusinessTransactionOuput)
    public partial class InterestCountryAndRegionsGetByIdBusinessTransactionOuput: InterestCountryAndRegionsGetByIdBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestCountryAndRegionsGetByIdBusinessTransactionOuput)
}
