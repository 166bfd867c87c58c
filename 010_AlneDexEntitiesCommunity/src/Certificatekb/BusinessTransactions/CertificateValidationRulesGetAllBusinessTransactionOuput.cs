/*
 * Output of the validation rule listing. QueryResult holds the list returned by GetAll and stays
 * null until ExecuteInternal assigns it, or when GetAll throws before that.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateValidationRulesGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Certificatekb.CertificateValidationRules> QueryResult
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateValidationRulesGetAllBusinessTransactionOuput : CertificateValidationRulesGetAllBusinessTransactionOuputGenerated
	{	
	}

}
