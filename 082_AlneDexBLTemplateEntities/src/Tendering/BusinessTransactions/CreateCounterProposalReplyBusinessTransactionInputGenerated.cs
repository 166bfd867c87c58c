using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents input for BL_CreateCounterProposalReply
    /// </summary>
    public class CreateCounterProposalReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets "Reply Analysis to Counter Propose" unique identifier.
        /// </summary>
        public string ReplyAnalysisToCounterProposeUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets "Reply to Counter Propose" unique identifier.
        /// </summary>
        public string ReplyToCounterProposeUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets "Reply name" value.
        /// </summary>
        public string ReplyName { get; set; }

        /// <summary>
        /// Gets or sets "Reply Reference" value.
        /// </summary>
        public string ReplyReference { get; set; }

        /// <summary>
        /// Gets or sets "Notes To Counter Propose" value.
        /// </summary>
        public string NotesToCounterPropose { get; set; }

        /// <summary>
        /// Gets or sets "Profile Doc Unique Name" value.
        /// </summary>
        public string ProfileDocUniqueName { get; set; }

        /// <summary>
        /// Gets or sets "Leave Counter Proposal In Edition" value.
        /// </summary>
        public Nullable<bool> LeaveCounterProposalInEdition { get; set; }

        /// <summary>
        /// Defines if we need to build reply name.
        /// </summary>
        public bool GenerateReplyName { get; set; }

        /// <summary>
        /// Creator User Code
        /// </summary>
        public string CreatorUserCode { get; set; }

        /// <summary>
        /// EAuction that created this reply
        /// </summary>
        public string EAuctionThatCreatedThis { get; set; }
    }

   /// <summary>
    /// Class that represents output for BL_CreateCounterProposalReply
    /// </summary>
    public class CreateCounterProposalReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the unique identifier of the created reply.
        /// </summary>
        public string CreatedReplyUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets "Success" value.
        /// </summary>
        public bool Sucess { get; set; }

        /// <summary>
        /// Error message from the exception.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Standard error message.
        /// </summary>
        public string DefaultErrorMessage { get; set; }

        /// <summary>
        /// Error message unedited from the exception.
        /// </summary>
        public string InternalErrorMessage { get; set; }
    }
}
