using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Web;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region CUDCompanyRegistryFieldActionBusinessTransactionInputGenerated // to extend, please edit CUDCompanyRegistryFieldActionBusinessTransactionInput
	/// <summary>
	/// Each list may be null or empty and is then skipped. Deleted items are given as ids only and
	/// go into the same save as the creates and updates.
	/// </summary>
	public class CUDCompanyRegistryFieldActionBusinessTransactionInputGenerated
	{

		/// <summary>
		/// EntitiesToCreate : List of CompanyRegistryFieldAction
		/// </summary>
		public CustomList<CompanyRegistryFieldAction> EntitiesToCreate { get; set; }
		/// <summary>
		/// EntitiesToUpdate : List of CompanyRegistryFieldAction
		/// </summary>
		public CustomList<CompanyRegistryFieldAction> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete : List of ids of CompanyRegistryFieldAction
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction input class CUDCompanyRegistryFieldActionBusinessTransactionInput.
	/// </summary>
	public class CUDCompanyRegistryFieldActionBusinessTransactionInput : CUDCompanyRegistryFieldActionBusinessTransactionInputGenerated
	{

	} // END CUDCompanyRegistryFieldActionBusinessTransactionInput

	}
