/*
 * Output of the certificate info listing. QueryResult holds the list returned by GetAll and stays
 * null until ExecuteInternal assigns it, or if GetAll throws first.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateInfoGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Certificatekb.CertificateInfo> QueryResult
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateInfoGetAllBusinessTransactionOuput : CertificateInfoGetAllBusinessTransactionOuputGenerated
	{	
	}

}
