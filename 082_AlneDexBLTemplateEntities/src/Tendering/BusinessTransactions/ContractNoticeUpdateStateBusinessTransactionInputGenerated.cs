#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeUpdateStateBusinessTransaction' business transaction Input message
    /// </summary>
    public class ContractNoticeUpdateStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeUpdateStateBusinessTransactionInputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the RequestUniqueIdentifier value
         /// </summary>
        public string RequestUniqueIdentifier
        {
            // The request identifier is sent to the service as RequestUniqueIdentifierAux.
            get;
            set;
        }

		 /// <summary>
         /// Gets or sets the State value
         /// </summary>
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract State
        {
            // Passed as it stands as the new notice state.
            get;
            set;
        }
    }
}
