/*
 * Holds the XML certificate-creation result: the serialized certificate as a string. It is left
 * null when the inner transaction returned no certificate.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class BusinessCertificateCreateXMLBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public System.String CertificateXML
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class BusinessCertificateCreateXMLBusinessTransactionOuput : BusinessCertificateCreateXMLBusinessTransactionOuputGenerated
	{	
	}

}
