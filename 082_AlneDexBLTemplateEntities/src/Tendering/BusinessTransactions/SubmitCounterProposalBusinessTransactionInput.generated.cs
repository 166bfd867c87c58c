using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated input for BusinessTransaction SubmitCounterProposalBusinessTransaction
    /// </summary>
    /// <generated />
    public class SubmitCounterProposalBusinessTransactionInputGenerated
    {
        #region Members

        /// <summary>Procedure reply UID to be submitted.</summary>
        public String ReplyUniqueIdentifier { get; set; }

        /// <summary>
        /// Not read by the counter-proposal step; lookup uses ReplyUniqueIdentifier alone.
        /// </summary>
        public String EAuctionThatCreatedThis { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Both identifiers start null until the caller sets them.
        /// </summary>
        public SubmitCounterProposalBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructors
    }  
}
