/*
 * Defines the output of the replies-by-dossier transaction on top of BusinessTransactionOutput:
 * the filtered replies and the decimal places for totals.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureReplyByOpportunityDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no dossier identifier was given; otherwise it holds only replies for the input
        /// request.
        /// </summary>
        public CustomList<ProcedureReply> ReplysResult { get; set; }
        /// <summary>
        /// Set to 2 when the request stores no value.
        /// </summary>
        public Int16 TotalDecimalPlaces { get; set; }
    }


    public partial class GetProcedureReplyByOpportunityDossierBusinessTransactionOuput : GetProcedureReplyByOpportunityDossierBusinessTransactionOuputGenerated
    {
        public GetProcedureReplyByOpportunityDossierBusinessTransactionOuput() : base()
        {
        }
    }
}
