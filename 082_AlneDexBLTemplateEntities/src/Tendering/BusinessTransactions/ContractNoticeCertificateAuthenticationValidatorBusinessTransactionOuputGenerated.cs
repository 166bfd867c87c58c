#region Using

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain Old CLR Object (POCO) class for the 'ContractNoticeCertificateAuthenticationValidatorBusinessTransaction' business transaction Output message
    /// </summary>
    public class ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContractNoticeCertificateAuthenticationValidatorBusinessTransactionOuputGenerated()
        {
        }

		 /// <summary>
         /// Gets or sets the the IsValid value
         /// </summary>
        public bool IsValid
        {
            // The default is false until the transaction sets it, so an Output read before Execute
            // reads as not valid.
            get;
            set;
        }
    }
}
