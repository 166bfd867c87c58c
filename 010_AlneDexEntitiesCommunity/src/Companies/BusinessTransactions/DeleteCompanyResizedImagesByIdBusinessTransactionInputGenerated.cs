using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Request that picks one company by Id. GetAuditFields may be left null.
	/// </summary>
	public class DeleteCompanyResizedImagesByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Defines if the resulting entities should set default values to the audit fields.
		/// </summary>
		public System.Nullable<bool> GetAuditFields { get; set; }
	}
}
