/*
 * Declares the by-id request for auction description user attributes and the concrete output type,
 * both empty subclasses of generated classes.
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
    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput : AuctionDescriptionUserAttributeGetByIdBusinessTransactionInputGenerated
    {
    }

    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuput : AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuputGenerated
    {
    }

    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// The key handed to GetById; as a long it is 0 if never set.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Forwarded as-is, so null counts as a distinct case.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

}
