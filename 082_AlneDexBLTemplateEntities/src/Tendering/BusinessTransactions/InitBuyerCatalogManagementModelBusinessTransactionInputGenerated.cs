/*
 * Property bag that the catalog management transaction reads as Input. ExecuteInternal may create
 * InitialSearchParameters and overwrite its OrderParam.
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
public class InitBuyerCatalogManagementModelBusinessTransactionInputGenerated
	{
        public BuyerCatalogIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        /// <summary>
        /// Either null or one of four folder names; an unknown value changes neither the sort nor
        /// the folder.
        /// </summary>
        public string PerpectiveName { get; set;}
		/// <summary>
		/// Passed, together with ControllerScreenCode, to Folder.Repository.GetFoldersByUserCode to
		/// fill ExtraFolders.
		/// </summary>
		public string LoggedUserCode { get; set;}
		public string ControllerScreenCode { get; set;}
		public string ControllerInitActionName { get; set;}
	}
}
