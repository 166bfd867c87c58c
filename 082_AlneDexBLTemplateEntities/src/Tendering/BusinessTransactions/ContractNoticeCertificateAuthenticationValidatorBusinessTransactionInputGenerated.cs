#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeCertificateAuthenticationValidatorBusinessTransaction' business transaction Input message
    /// </summary>
    public class ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the ContractNoticeUniqueIdentifier value
         /// </summary>
        public string ContractNoticeUniqueIdentifier
        {
            get;
            set;
        }
    }
}
