/*
 * Output of the certificate-request state change: a Success flag on top of
 * BusinessTransactionOutput. The transaction sets it false at the start and true only after every
 * requested id has been processed without an exception.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCertificateRequestStateBusinessTransactionOuput.Generated.cs
	public class ChangeCertificateRequestStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Lds.Success
		public bool Success { get; set; }



        public ChangeCertificateRequestStateBusinessTransactionOuputGenerated()
            : base()
        {
        }
	}
}
