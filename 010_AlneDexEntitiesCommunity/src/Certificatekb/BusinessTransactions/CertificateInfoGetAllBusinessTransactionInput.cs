namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class CertificateInfoGetAllBusinessTransactionInputGenerated
    {		
		/// <summary>
		/// Nullable, so "not specified" can be told apart from false.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get;
			set;
		}
    }
		
	/// <summary>
	/// Auto-generated class - NOT SUPPOSED TO BE CHANGED
	/// </summary>
	public class CertificateInfoGetAllBusinessTransactionInput : CertificateInfoGetAllBusinessTransactionInputGenerated
	{	
	}
}
