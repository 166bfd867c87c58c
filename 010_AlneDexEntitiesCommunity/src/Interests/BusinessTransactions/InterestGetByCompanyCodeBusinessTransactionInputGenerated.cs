namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using System;


///<summary>
///Gets all interests based on the company's code.
///</summary>
 	 public class InterestGetByCompanyCodeBusinessTransactionInputGenerated
	{

		public InterestGetByCompanyCodeBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Passed as given to the repository lookup.
		/// </summary>
		public string CompanyCode { get; set; }

		/// <summary>
		/// Null is passed on as null, so the repository decides the default for audit fields.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }
		#endregion public properties
	}
}
