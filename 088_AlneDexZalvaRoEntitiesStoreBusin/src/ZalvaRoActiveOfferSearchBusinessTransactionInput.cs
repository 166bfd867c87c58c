/*
 * Input for the active-offer search. It declares nothing itself and inherits QueryParameters from
 * ZalvaRoActiveOfferSearchBusinessTransactionInputGenerated, so members added here extend that
 * generated input.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    public class ZalvaRoActiveOfferSearchBusinessTransactionInput : ZalvaRoActiveOfferSearchBusinessTransactionInputGenerated {
    }
}
