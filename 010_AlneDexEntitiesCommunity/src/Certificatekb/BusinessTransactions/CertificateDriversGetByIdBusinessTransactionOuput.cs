/*
 * Output of the driver lookup by Id. QueryResult holds the single record returned by GetById and
 * is null until ExecuteInternal assigns it.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateDriversGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public AlneDex.Entities.Community.Certificatekb.CertificateDrivers QueryResult
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateDriversGetByIdBusinessTransactionOuput : CertificateDriversGetByIdBusinessTransactionOuputGenerated
	{	
	}

}
