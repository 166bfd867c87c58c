#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeSetRequestClosedForRepliesBusinessTransaction' business transaction Input message
    /// </summary>
    public class ContractNoticeSetRequestClosedForRepliesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeSetRequestClosedForRepliesBusinessTransactionInputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the the CurrentStep value
         /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            // This value is required. When it is null the transaction does nothing and fails.
            get;
            set;
        }

		 /// <summary>
         /// Gets or sets the the CurrentDocument value
         /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentDocument
        {
            // This value is required. It supplies the request identifier, the buyer dossier, the
            // PPI and the profile document name.
            get;
            set;
        }
    }
}
