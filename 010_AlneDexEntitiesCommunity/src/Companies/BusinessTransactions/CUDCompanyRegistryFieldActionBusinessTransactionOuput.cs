/*
 * Holds what a CompanyRegistryFieldAction create, update and delete batch sends back, on top of
 * BusinessTransactionOutput. The transaction fills the created and updated lists after its
 * repository Save. Ids that were deleted are not listed.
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
	#region CUDCompanyRegistryFieldActionBusinessTransactionOuputGenerated // to extend, please edit CUDCompanyRegistryFieldActionBusinessTransactionOuput
	/// <summary>
	/// A list that had no matching input stays null rather than empty, so readers should test for
	/// null first.
	/// </summary>
	public class CUDCompanyRegistryFieldActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// CreatedEntities : List of CompanyRegistryFieldAction
		/// </summary>
		public CustomList<CompanyRegistryFieldAction> CreatedEntities { get; set; }
		/// <summary>
		/// UpdatedEntities : List of CompanyRegistryFieldAction
		/// </summary>
		public CustomList<CompanyRegistryFieldAction> UpdatedEntities { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction output class CUDCompanyRegistryFieldActionBusinessTransactionOuput.
	/// </summary>
	public class CUDCompanyRegistryFieldActionBusinessTransactionOuput : CUDCompanyRegistryFieldActionBusinessTransactionOuputGenerated
	{

	} // END CUDCompanyRegistryFieldActionBusinessTransactionOuput

	}
