/*
 * Carries every value the reply-analysis transaction reads. All members are plain settable
 * properties with no validation, and the business logic decides which ones are required.
 */
using System;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input CreateReplyAnalysis
    /// </summary>
    public partial class CreateReplyAnalysisBusinessTransactionInputGenerated
    {
        public ProcedureInbox ProcedureInbox { get; set; }
        public OpeningPhase OpeningPhase { get; set; }
        /// <summary>
        /// ProcedureRequest is used before NegotiationRequest when both are set; either one
        /// supplies the data sheet and lots for the reply analysis.
        /// </summary>
        public ProcedureRequest ProcedureRequest { get; set; }
        public NegotiationRequest NegotiationRequest { get; set; }

        /// <summary>
        /// This is the one input checked up front. PPI must also name an existing profile instance
        /// for the document to resolve.
        /// </summary>
        public Party OriginatorParty { get; set; } //Envelope Reply - Contração/Celebração
        public string PPI { get; set; } //Envelope Reply - Contração/Celebração
        public string ReplyUniqueIdentifier { get; set; }
        public string ReplyName { get; set; } // Ride Reply Name not given
        public string RideUniqueIdentifier { get; set; }
        public string BudgetUniqueIdentifier { get; set; }
        public DateTime? ReplyDeliveryDateTime { get; set; }
        public string ReplyReference { get; set; }
        /// <summary>
        /// Read only when neither request is set.
        /// </summary>
        public string ReplyAnalysisDocUniqueName { get; set; } //always give this value when its a directly applicational reply analysis
        public SubmissionTypeEnum? SubmissionType { get; set; }
        public bool? IsExternalProposal { get; set; }
        /// <summary>
        /// A non-null value, even false, makes the reply a counter proposal.
        /// </summary>
        public bool? IsCounterProposal { get; set; }
        public string Notes { get; set; }
        public string CreatedByUserCode { get; set; }
        public bool? HiddenReplyAnalysis { get; set; }
        public string EAuctionThatCreatedThis { get; set; }
    }
}
