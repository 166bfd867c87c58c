/*
 * Declares the input and output shapes for a certificate-creation transaction. The input carries
 * raw certificate bytes, a device string and OCSP request bytes. The output extends the shared
 * transaction output with the resulting certificate entity. The XML wrapper transaction fills the
 * input subclass and reads Certificate from the output subclass.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class BusinessCertificateCreateBusinessTransactionInputGenerated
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
	public class BusinessCertificateCreateBusinessTransactionInput : BusinessCertificateCreateBusinessTransactionInputGenerated
	{	
	}

    public class BusinessCertificateCreateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public Fenlalio.CommonLibrary.Entities.Certificatekb.BusinessCertificate Certificate
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class BusinessCertificateCreateBusinessTransactionOuput : BusinessCertificateCreateBusinessTransactionOuputGenerated
	{	
	}

}
