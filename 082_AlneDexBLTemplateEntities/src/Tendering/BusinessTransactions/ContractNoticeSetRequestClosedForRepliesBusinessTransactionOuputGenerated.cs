#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeSetRequestClosedForRepliesBusinessTransaction' business transaction Output message
    /// </summary>
    public class ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the the Success value
         /// </summary>
        public bool Success
        {
            // False on every failure path: missing input, a failed remote close, or a commit
            // error.
            get;
            set;
        }

		 /// <summary>
         /// Gets or sets the the ErrorMessage value
         /// </summary>
        public string ErrorMessage
        {
            // Either a fixed message from this transaction or the commit's error text. It stays
            // null on success.
            get;
            set;
        }

		 /// <summary>
         /// Gets or sets the the DorviFen value
         /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            // Set only when the commit ran. Otherwise it is null.
            get;
            set;
        }

		 /// <summary>
         /// Gets or sets the the NeedsRedirectToDorviFen value
         /// </summary>
        public bool? NeedsRedirectToDorviFen
        {
            // Nullable, and left null when the commit never ran. Callers must tell null apart from
            // false.
            get;
            set;
        }
    }
}
