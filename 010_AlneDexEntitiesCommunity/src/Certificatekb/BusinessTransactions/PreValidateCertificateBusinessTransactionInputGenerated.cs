/*
 * Carries raw certificate bytes into a pre-validation step and carries back a business certificate
 * along with the members inherited from BusinessTransactionOutput. Each Generated class holds the
 * members, and its empty subclass is the type callers use.
 */
using AlneDex.Entities.Community.Certificatekb;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	public class PreValidateCertificateBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Raw certificate bytes; nothing in these classes checks for null or an empty array.
        /// </summary>
        public byte[] CertificateData { get; set; }
    }

    public class PreValidateCertificateBusinessTransactionInput : PreValidateCertificateBusinessTransactionInputGenerated
	{
	}

    public class PreValidateCertificateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate Certificate { get; set; }
    }

    public class PreValidateCertificateBusinessTransactionOuput : PreValidateCertificateBusinessTransactionOuputGenerated
	{
	}
}
