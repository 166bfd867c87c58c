/*
 * Holds the single option for the country-and-regions GetAll transaction: whether audit fields are
 * requested.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using System;
    

    public partial class InterestCountryAndRegionsGetAllBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Nullable, so an unset value reaches the repository as null rather than as false.
        /// </summary>
        public Boolean? GetAuditFields
        { get; set; }
    }
    
    // START UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransactionInput)
    public partial class InterestCountryAndRegionsGetAllBusinessTransactionInput: InterestCountryAndRegionsGetAllBusinessTransactionInputGenerated
    {
    }
    // END UPDATE AREA	(InterestCountryAndRegionsGetAllBusinessTransactionInput)
}
