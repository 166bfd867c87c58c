using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Search;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.CodedConditions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.DataAccess;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ErrorList;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.DataAccess;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Services.CommonBusiness.Contracts.Configurations;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the single payment-authorization record the query returned. The output type only
        /// carries it; nothing in this class fills it, so callers must handle it being left null
        /// when no record matches.
        /// </summary>
        public AlneDex.Entities.Community.ResponsibleForPaymentAuthorization QueryResult { get; set; }

    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput : ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
