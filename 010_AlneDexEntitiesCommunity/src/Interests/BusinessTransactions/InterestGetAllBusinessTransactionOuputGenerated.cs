/*
 * Holds the list returned by the interest GetAll transaction, set on a freshly created instance
 * each run.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InterestGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {        
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository's GetAll result.
        /// </summary>
        public CustomList<Interest> QueryResult
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestGetAllBusinessTransactionOuput)
    public partial class InterestGetAllBusinessTransactionOuput: InterestGetAllBusinessTransactionOuputGenerated
    {
    }
    // END UPDATE AREA	(InterestGetAllBusinessTransactionOuput)
}
