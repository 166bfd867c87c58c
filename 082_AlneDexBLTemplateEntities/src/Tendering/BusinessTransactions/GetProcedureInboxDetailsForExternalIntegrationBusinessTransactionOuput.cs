/*
 * Defines what the inbox details transaction returns. On success that is procedure data, opening
 * phases, replies, documents and company data by inbox; on failure it is an error code with
 * message lists. The derived class only chains its constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.References;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public String ProcedureReference { get; set; }
        public String BusinessOperation { get; set; }
        public String ProcedureType { get; set; }

        public CustomList<OpeningPhase> OpeningPhases { get; set; }

        public CustomList<ReplyAnalysis> Replies { get; set; }
        public CustomList<Document> Documents { get; set; }

        /// <summary>
        /// Keys are inbox envelope Ids. Envelopes whose company code had no reference entry have no
        /// key.
        /// </summary>
        public Dictionary<long, CompanyRefDataContract> CompaniesByInbox { get; set; }

        /// <summary>
        /// True only when every lookup passed; when false, read ErrorCode and ErrorMessages.
        /// </summary>
        public Boolean Success { get; set; }
        public String StackTrace { get; set; }
        public ExternalIntegrationErrorCodesEnum? ErrorCode { get; set; }
        /// <summary>
        /// Holds the name of the missing item, such as "ProcedureInbox". ErrorMessagesAdditional
        /// gets the rejected identifier only when the request itself is missing.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }
        public CustomList<string> ErrorMessagesAdditional { get; set; }
    }


    public partial class GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput : GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuputGenerated
    {
        public GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionOuput() : base()
        {
        }
    }
}
