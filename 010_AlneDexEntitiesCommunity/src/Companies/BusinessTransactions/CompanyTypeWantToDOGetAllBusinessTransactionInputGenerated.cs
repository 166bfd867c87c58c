using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOGetAllBusinessTransaction" />.
	/// CompanyTypeWantToDOGetAllBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeWantToDOGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the GetAuditFields input.
		/// </summary>
		public Boolean? GetAuditFields { get; set; }

	} // End of class.
} // End of namespace
