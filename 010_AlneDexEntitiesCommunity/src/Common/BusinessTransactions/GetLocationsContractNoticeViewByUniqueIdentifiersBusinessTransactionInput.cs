namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Input for the business transaction to get the locations by their unique ids with contract notice view.
	/// </summary>
	public class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Gets or sets the location unique identifiers.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Ids
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public input type.
	/// </summary>
	public  class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInput : GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInputGenerated
	{
	}
}
