namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.ReferenceData.Entities;
	using AlneDex.ReferenceData.Entities.Client;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common.Attributes;
	using Fenlalio.CommonLibrary.Exceptions;
	
	/// <summary>
	/// Input for the business transaction to get the information of a location.
	/// </summary>
	public class GetLocationModelByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Gets or sets the location unique identifier.
		/// </summary>
		public string UniqueIdentifier
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public input type.
	/// </summary>
	public  class GetLocationModelByUniqueIdentifierBusinessTransactionInput : GetLocationModelByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
