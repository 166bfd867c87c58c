using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeScopeGetByIdBusinessTransaction" />.
	/// CompanyTypeScopeGetByIdBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeScopeGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the Id input.
		/// </summary>
		public Int64 Id { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields input.
		/// </summary>
		public Boolean? GetAuditFields { get; set; }

	} // End of class.
} // End of namespace
