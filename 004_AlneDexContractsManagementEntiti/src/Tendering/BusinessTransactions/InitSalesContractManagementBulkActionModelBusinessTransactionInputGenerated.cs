/*
 * Plain settable input members for the sales-contract bulk-action transaction, with no behaviour
 * of their own.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	
	public class InitSalesContractManagementBulkActionModelBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// ExecuteInternal reads these parameters. If they are null there, they are replaced with a
		/// first-page range, and in every case their OrderParam is overwritten.
		/// </summary>
		public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		
		public System.String PerpectiveName { get; set; }
		
		public System.String LoggedUserCode { get; set; }
		
		public System.String ControllerScreenCode { get; set; }
		
		public System.String ControllerInitActionName { get; set; }
	}
}

#pragma warning restore 1591
