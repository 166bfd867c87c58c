/*
 * Declares the output of the opportunity document deletion, adding a single Success flag to the
 * base business transaction output. The subclass adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class DeleteOpportunityDocumentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set false first, and true only once both deletion steps have run without an exception.
        /// </summary>
        public Boolean Success { get; set; }
    }
    public class DeleteOpportunityDocumentBusinessTransactionOuput : DeleteOpportunityDocumentBusinessTransactionOuputGenerated
    {
    }
}
