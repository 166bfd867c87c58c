/*
 * Input of the validation rule lookup. Id selects the record and is 0 when unset. GetAuditFields
 * is passed on as is, null included.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateValidationRulesGetByIdBusinessTransactionInputGenerated
    {		
		public System.Int64 Id
		{
			get;
			set;
		}
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get;
			set;
		}
    }
		
	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateValidationRulesGetByIdBusinessTransactionInput : CertificateValidationRulesGetByIdBusinessTransactionInputGenerated
	{	
	}
}
