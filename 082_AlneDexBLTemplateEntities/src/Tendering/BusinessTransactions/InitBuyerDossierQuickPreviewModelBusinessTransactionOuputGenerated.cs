/*
 * Display fields of one previewed buyer dossier. The quick preview transaction fills them only
 * when both the dossier and its procedure profile instance are found.
 */
using System;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierQuickPreviewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public String UniqueIdentifier { get; set; }

        public String Reference { get; set; }

        public String Name { get; set; }

        public String State { get; set; }

        public String ActualPhase { get; set; }

        public String ProcedureProfileName { get; set; }

        /// <summary>
        /// Due date for receiving replies from the dossier's last procedure request. Null when
        /// there is no request.
        /// </summary>
        public DateTime? RepliesDeadLine { get; set; }

        public String DossierCurrencyCode { get; set; }

        /// <summary>
        /// Empty, not null, when a found dossier has no procedure request.
        /// </summary>
        public CustomList<ReplyAnalysisQuickPreviewSearchQueryResultSet> Replies { get; set; }
    }
}
