/*
 * Input for the certificate-request state change: the request ids to process, the single state
 * every one of them receives, and whether a new certificate is issued for each before that state
 * is set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCertificateRequestStateBusinessTransactionInput.Generated.cs
	public class ChangeCertificateRequestStateBusinessTransactionInputGenerated
    {
        // Lds.Ids
		public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }

        // Lds.CertificateRequestState
		public CertificateRequestStateEnum CertificateRequestState { get; set; }

        // Lds.GenerateCertificate
		public bool GenerateCertificate { get; set; }



        /// <summary>
        /// Ids starts null; a caller must assign it, since ExecuteInternal iterates it directly.
        /// </summary>
        public ChangeCertificateRequestStateBusinessTransactionInputGenerated()
            : base()
        {
        }
	}
}
