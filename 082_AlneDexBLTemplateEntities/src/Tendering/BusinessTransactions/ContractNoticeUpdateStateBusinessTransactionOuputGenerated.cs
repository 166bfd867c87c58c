#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeUpdateStateBusinessTransaction' business transaction Output message
    /// </summary>
    public class ContractNoticeUpdateStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeUpdateStateBusinessTransactionOuputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the the Success value
         /// </summary>
        public bool Success
        {
            // True after any call that did not throw.
            get;
            set;
        }
    }
}
