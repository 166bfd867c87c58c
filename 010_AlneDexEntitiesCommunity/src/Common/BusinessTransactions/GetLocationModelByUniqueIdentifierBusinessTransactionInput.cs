namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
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
