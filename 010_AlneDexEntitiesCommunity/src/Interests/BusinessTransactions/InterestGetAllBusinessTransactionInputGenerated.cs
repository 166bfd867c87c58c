/*
 * Holds the single option for the interest GetAll transaction: whether audit fields are requested.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;
    

    public partial class InterestGetAllBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Nullable, so an unset value reaches the repository as null rather than as false.
        /// </summary>
        public Boolean? GetAuditFields
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestGetAllBusinessTransactionInput)
    public partial class InterestGetAllBusinessTransactionInput: InterestGetAllBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestGetAllBusinessTransactionInput)
}
