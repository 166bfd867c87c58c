/*
 * Holds the single option for the category reference-data GetAll transaction: whether audit fields
 * are requested.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;
    

    public partial class InterestCategoryRefDataGetAllBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Nullable, so an unset value reaches the repository as null rather than as false.
        /// </summary>
        public Boolean? GetAuditFields
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCategoryRefDataGetAllBusinessTransactionInput)
    public partial class InterestCategoryRefDataGetAllBusinessTransactionInput: InterestCategoryRefDataGetAllBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestCategoryRefDataGetAllBusinessTransactionInput)
}
