/*
 * Holds the result of the category reference-data GetAll transaction, which ExecuteInternal fills
 * on a freshly created instance.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestCategoryRefDataGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository's GetAll result.
        /// </summary>
        public CustomList<InterestCategoryRefData> QueryResult
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCategoryRefDataGetAllBusinessTransactionOuput)
    public partial class InterestCategoryRefDataGetAllBusinessTransactionOuput: InterestCategoryRefDataGetAllBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestCategoryRefDataGetAllBusinessTransactionOuput)
}
