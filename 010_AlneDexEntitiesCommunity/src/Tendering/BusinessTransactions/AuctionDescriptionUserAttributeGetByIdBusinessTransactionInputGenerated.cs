using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.TimeZoneInterfaces;
using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ErrorHandling.Exceptions;
using Fenlalio.CommonLibrary.FormValidation;
using Fenlalio.CommonLibrary.DataAccessInfrastructure;
using Fenlalio.CommonLibrary.DataAccessInfrastructure.SessionController;
using Fenlalio.CommonLibrary.Cache.Implementation;
using Fenlalio.CommonLibrary.Services.Locator;
using Fenlalio.CommonLibrary.SchemaDesign;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering.MetaModels;
using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionInput : AuctionDescriptionUserAttributeGetByIdBusinessTransactionInputGenerated
    {
    }

    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuput : AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Id defaults to 0 when not set; GetAuditFields is nullable.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionInputGenerated
    {
    
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

}
