/*
 * Output of the validation rule lookup by Id. QueryResult holds the single record returned by
 * GetById and stays null until ExecuteInternal assigns it.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateValidationRulesGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {		
		public AlneDex.Entities.Community.Certificatekb.CertificateValidationRules QueryResult
		{
			get;
			set;
		}
    }

	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateValidationRulesGetByIdBusinessTransactionOuput : CertificateValidationRulesGetByIdBusinessTransactionOuputGenerated
	{	
	}

}
