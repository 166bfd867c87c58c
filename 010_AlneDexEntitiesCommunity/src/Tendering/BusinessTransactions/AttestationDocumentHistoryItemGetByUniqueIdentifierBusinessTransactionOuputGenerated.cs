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
    /// <summary>
    /// Single-item result for the unique-identifier lookup.
    /// </summary>
    public class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItem QueryResult { get; set; }
    
    }

}
