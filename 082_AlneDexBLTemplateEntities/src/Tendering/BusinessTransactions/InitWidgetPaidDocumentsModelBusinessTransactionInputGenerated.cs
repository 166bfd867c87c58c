/*
 * Request fields for the paid-documents widget.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetPaidDocumentsModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required. A null value makes the transaction throw ObjectNotFoundException.
        /// </summary>
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Goes into the message-box address together with the request and dossier identifiers.
        /// </summary>
        public string PPIUniqueIdentifier { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
