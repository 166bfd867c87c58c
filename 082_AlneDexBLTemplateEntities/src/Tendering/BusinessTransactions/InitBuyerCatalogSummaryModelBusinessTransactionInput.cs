using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	/// <summary>
	/// The block InitBuyerCatalogSummaryModelBusinessTransactionInputGenerated represents the input of the InitBuyerCatalogSummaryModelBusinessTransaction.
	/// </summary>
	public class InitBuyerCatalogSummaryModelBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// Nullable so a request can come without a catalog; only a value here makes the step load
		/// anything.
		/// </summary>
		public System.Nullable<global::System.Int64> CatalogId
		{
			get;
			set;
		}		

		/// <summary>
		/// Name of the controller action that starts this step.
		/// </summary>
		public string ControllerInitActionName
		{
			get;
			set;
		}		
	}
	
	/// <summary>
	/// The block InitBuyerCatalogSummaryModelBusinessTransactionInput represents the input of the InitBuyerCatalogSummaryModelBusinessTransaction.
	/// </summary>
	public class InitBuyerCatalogSummaryModelBusinessTransactionInput : InitBuyerCatalogSummaryModelBusinessTransactionInputGenerated
	{
	}
}
