/*
 * Carries the inputs of the XML certificate-creation transaction: the same three fields as the
 * inner creation input. ExecuteInternal copies each field across unchanged.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class BusinessCertificateCreateXMLBusinessTransactionInputGenerated
    {		
		public System.Byte[] CertificateData
		{
			get;
			set;
		}
		public System.String DeviceData
		{
			get;
			set;
		}
		public System.Byte[] OCSPRequestData
		{
			get;
			set;
		}
    }
		
	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class BusinessCertificateCreateXMLBusinessTransactionInput : BusinessCertificateCreateXMLBusinessTransactionInputGenerated
	{	
	}
}
