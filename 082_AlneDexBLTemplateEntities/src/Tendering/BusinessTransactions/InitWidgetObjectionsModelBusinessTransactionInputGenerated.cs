/*
 * Property bag for the objections widget request. The transaction builds the message-box address
 * from the dossier, PPI and request identifiers.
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
    public class InitWidgetObjectionsModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null value makes ExecuteInternal throw ObjectNotFoundException before any lookup.
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }

        public string PPIUniqueIdentifier { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
