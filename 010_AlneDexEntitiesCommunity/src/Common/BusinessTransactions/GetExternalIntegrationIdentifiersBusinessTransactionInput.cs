namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Input for the business transaction to get the external identifier list by internal unique id, integration type, and marketplace.
	/// </summary>
	public class GetExternalIntegrationIdentifiersBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Gets or sets the unique identifier for the search.
		/// </summary>
		public string UniqueIdentifier
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the integration type for the search.
		/// </summary>
		public string Type
		{
			get;
			set;
		}
		
		/// <summary>
		/// Gets or sets the marketplace name for the search.
		/// </summary>
		public string MarketplaceName
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Empty subclass kept as the public input type so custom members can be added without editing
	/// the generated base.
	/// </summary>
	public  class GetExternalIntegrationIdentifiersBusinessTransactionInput : GetExternalIntegrationIdentifiersBusinessTransactionInputGenerated
	{
	}
}
