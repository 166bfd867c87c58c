namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Input for the business transaction to get the locations by their unique ids.
	/// </summary>
	public class GetLocationsByUniqueIdentifiersBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Gets or sets the location unique identifiers.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Ids
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the flag that indicates if the audit fields should be retrieved.
		/// </summary>
		public Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public input type.
	/// </summary>
	public  class GetLocationsByUniqueIdentifiersBusinessTransactionInput : GetLocationsByUniqueIdentifiersBusinessTransactionInputGenerated
	{
	}
}
