/*
 * Result fields for the objections widget. The shown transaction sets DossierName, Objections and
 * ObjectionsMsgBoxId.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetObjectionsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DossierUniqueIdentifier { get; set; }

        public string DossierName { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string RequestReference { get; set; }

        public string PPIUniqueIdentifier { get; set; }

        public string TimeZoneCode { get; set; }

        /// <summary>
        /// Messages read from the objection message-box address, which is built from the configured
        /// marketplace name and the input identifiers.
        /// </summary>
        public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Objections { get; set; }

        /// <summary>
        /// Id of the dossier's message box whose address ends in Objection. It is null when no box
        /// matches, and it holds the last match when several do.
        /// </summary>
        public long? ObjectionsMsgBoxId { get; set; }

        public DateTime? ObjectionsDueDate { get; set; }
    }
}
