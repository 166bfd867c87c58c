/*
 * Returns the outcome of a CompanyRegistryConfig create, update and delete batch as a
 * BusinessTransactionOutput. It adds two lists, filled after the repository Save from the entities
 * that were given to create and to update. No list reports deleted ids.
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
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Web;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region CUDCompanyRegistryConfigBusinessTransactionOuputGenerated // to extend, please edit CUDCompanyRegistryConfigBusinessTransactionOuput
	/// <summary>
	/// Either list stays null when its input list was null or empty, so a caller cannot assume an
	/// empty list.
	/// </summary>
	public class CUDCompanyRegistryConfigBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// CreatedEntities : List of CompanyRegistryConfig
		/// </summary>
		public CustomList<CompanyRegistryConfig> CreatedEntities { get; set; }
		/// <summary>
		/// UpdatedEntities : List of CompanyRegistryConfig
		/// </summary>
		public CustomList<CompanyRegistryConfig> UpdatedEntities { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction output class CUDCompanyRegistryConfigBusinessTransactionOuput.
	/// </summary>
	public class CUDCompanyRegistryConfigBusinessTransactionOuput : CUDCompanyRegistryConfigBusinessTransactionOuputGenerated
	{

	} // END CUDCompanyRegistryConfigBusinessTransactionOuput

	}
