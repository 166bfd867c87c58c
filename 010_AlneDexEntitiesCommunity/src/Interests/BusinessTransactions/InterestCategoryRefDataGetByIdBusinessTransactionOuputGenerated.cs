/*
 * Holds the single record returned by the category reference-data GetById transaction, set on a
 * freshly created instance each run.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestCategoryRefDataGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
        /// <summary>
        /// Stays null until ExecuteInternal assigns the GetById result.
        /// </summary>
        public InterestCategoryRefData QueryResult
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransactionOuput)
    public partial class InterestCategoryRefDataGetByIdBusinessTransactionOuput: InterestCategoryRefDataGetByIdBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransactionOuput)
}
