/*
 * Carries the request for one create, update and delete batch on CompanyMarketplaceConfigurations
 * records: entities to create, entities to update and the long ids of records to delete travel
 * together in one object. The generated base class holds the three lists, and the empty derived
 * class is where added members belong.
 */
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
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Web;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region CUDCompanyMarketplaceConfigurationsBusinessTransactionInputGenerated // to extend, please edit CUDCompanyMarketplaceConfigurationsBusinessTransactionInput
	/// <summary>
	/// None of the three lists has an initializer, so each stays null until the caller assigns it.
	/// Records to delete are named only by their long id, not by an entity object.
	/// </summary>
	public class CUDCompanyMarketplaceConfigurationsBusinessTransactionInputGenerated
	{

		/// <summary>
		/// EntitiesToCreate : List of CompanyMarketplaceConfigurations
		/// </summary>
		public CustomList<CompanyMarketplaceConfigurations> EntitiesToCreate { get; set; }
		/// <summary>
		/// EntitiesToUpdate : List of CompanyMarketplaceConfigurations
		/// </summary>
		public CustomList<CompanyMarketplaceConfigurations> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete : List of ids of CompanyMarketplaceConfigurations
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction input class CUDCompanyMarketplaceConfigurationsBusinessTransactionInput.
	/// </summary>
	public class CUDCompanyMarketplaceConfigurationsBusinessTransactionInput : CUDCompanyMarketplaceConfigurationsBusinessTransactionInputGenerated
	{

	} // END CUDCompanyMarketplaceConfigurationsBusinessTransactionInput

	}
