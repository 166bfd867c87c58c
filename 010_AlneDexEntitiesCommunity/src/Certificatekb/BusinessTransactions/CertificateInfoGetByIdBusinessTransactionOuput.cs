/*
 * Output of the certificate info lookup by Id. QueryResult is the single record returned by
 * GetById and stays null until ExecuteInternal sets it.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateInfoGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public AlneDex.Entities.Community.Certificatekb.CertificateInfo QueryResult
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateInfoGetByIdBusinessTransactionOuput : CertificateInfoGetByIdBusinessTransactionOuputGenerated
	{	
	}

}
