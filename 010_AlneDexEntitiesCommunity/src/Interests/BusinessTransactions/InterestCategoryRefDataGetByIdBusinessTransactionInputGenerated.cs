/*
 * Holds what the category reference-data GetById transaction needs: the record id and whether
 * audit fields are requested.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;
    

    public partial class InterestCategoryRefDataGetByIdBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Defaults to 0 when a caller never sets it, and that 0 is still passed to GetById.
        /// </summary>
        public Int64 Id
        { get; set; }

        /// <summary>
        /// Nullable, so an unset value reaches the repository as null rather than as false.
        /// </summary>
        public Boolean? GetAuditFields
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransactionInput)
    public partial class InterestCategoryRefDataGetByIdBusinessTransactionInput: InterestCategoryRefDataGetByIdBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestCategoryRefDataGetByIdBusinessTransactionInput)
}
