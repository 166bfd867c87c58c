/*
 * Declares the by-id request for auction descriptions and the concrete output type, both empty
 * subclasses of generated classes.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AuctionDescriptionGetByIdBusinessTransactionInput : AuctionDescriptionGetByIdBusinessTransactionInputGenerated
    {
    }

    public class AuctionDescriptionGetByIdBusinessTransactionOuput : AuctionDescriptionGetByIdBusinessTransactionOuputGenerated
    {
    }

    public class AuctionDescriptionGetByIdBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// Key for GetById; it is 0 unless assigned.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Null is forwarded unchanged alongside true and false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

}
