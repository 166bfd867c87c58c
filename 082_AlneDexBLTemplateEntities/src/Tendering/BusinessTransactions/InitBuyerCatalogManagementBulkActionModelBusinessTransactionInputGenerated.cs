/*
 * Property bag that the bulk-action transaction reads as Input. ExecuteInternal creates
 * InitialSearchParameters when it is null and writes OrderParam and State back into it.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
    /// auto-generated business transaction input class
    /// </summary> 
public class InitBuyerCatalogManagementBulkActionModelBusinessTransactionInputGenerated
	{
        public BuyerCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		/// <summary>
		/// Compared ordinally with "Activate" and "Deactivate" to choose a state filter; any other
		/// value adds no filter.
		/// </summary>
		public string PerpectiveName { get; set;}
		public string LoggedUserCode { get; set;}
		public string ControllerScreenCode { get; set;}
		public string ControllerInitActionName { get; set;}
	}
}
