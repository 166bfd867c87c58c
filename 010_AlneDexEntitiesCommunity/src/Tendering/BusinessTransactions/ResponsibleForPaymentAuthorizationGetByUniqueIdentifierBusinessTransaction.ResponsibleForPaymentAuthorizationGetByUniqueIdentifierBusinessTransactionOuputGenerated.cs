using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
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
        public AlneDex.Entities.Community.Tendering.ResponsibleForPaymentAuthorization QueryResult { get; set; }

    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuput : ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
