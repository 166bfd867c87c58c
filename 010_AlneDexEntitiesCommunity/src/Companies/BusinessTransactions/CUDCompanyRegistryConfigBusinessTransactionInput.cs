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
	#region CUDCompanyRegistryConfigBusinessTransactionInputGenerated // to extend, please edit CUDCompanyRegistryConfigBusinessTransactionInput
	/// <summary>
	/// Any list may be null or empty; such a list is skipped. Deletes are given as ids only and are
	/// saved together with the creates and updates.
	/// </summary>
	public class CUDCompanyRegistryConfigBusinessTransactionInputGenerated
	{

		/// <summary>
		/// EntitiesToCreate : List of CompanyRegistryConfig
		/// </summary>
		public CustomList<CompanyRegistryConfig> EntitiesToCreate { get; set; }
		/// <summary>
		/// EntitiesToUpdate : List of CompanyRegistryConfig
		/// </summary>
		public CustomList<CompanyRegistryConfig> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete : List of ids of CompanyRegistryConfig
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction input class CUDCompanyRegistryConfigBusinessTransactionInput.
	/// </summary>
	public class CUDCompanyRegistryConfigBusinessTransactionInput : CUDCompanyRegistryConfigBusinessTransactionInputGenerated
	{

	} // END CUDCompanyRegistryConfigBusinessTransactionInput

	}
