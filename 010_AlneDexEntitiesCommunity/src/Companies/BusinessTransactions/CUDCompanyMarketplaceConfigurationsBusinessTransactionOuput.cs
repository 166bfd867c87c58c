/*
 * Defines the result of a create, update and delete batch on CompanyMarketplaceConfigurations. It
 * extends BusinessTransactionOutput with one list of created entities and one of updated entities.
 * Deletions have no list here, so this object reports nothing per deleted id. The empty derived
 * class is the place to extend the generated one.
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
	#region CUDCompanyMarketplaceConfigurationsBusinessTransactionOuputGenerated // to extend, please edit CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput
	/// <summary>
	/// Both lists start null, and a producer with nothing created or updated can leave them null
	/// rather than empty, so readers should check for null before iterating.
	/// </summary>
	public class CUDCompanyMarketplaceConfigurationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// CreatedEntities : List of CompanyMarketplaceConfigurations
		/// </summary>
		public CustomList<CompanyMarketplaceConfigurations> CreatedEntities { get; set; }
		/// <summary>
		/// UpdatedEntities : List of CompanyMarketplaceConfigurations
		/// </summary>
		public CustomList<CompanyMarketplaceConfigurations> UpdatedEntities { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction output class CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput.
	/// </summary>
	public class CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput : CUDCompanyMarketplaceConfigurationsBusinessTransactionOuputGenerated
	{

	} // END CUDCompanyMarketplaceConfigurationsBusinessTransactionOuput

	}
