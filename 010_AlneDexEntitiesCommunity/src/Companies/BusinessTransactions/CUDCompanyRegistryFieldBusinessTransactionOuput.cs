/*
 * Describes the result of a CompanyRegistryField create, update and delete batch, extending
 * BusinessTransactionOutput. After the repository Save, the transaction fills CreatedEntities and
 * UpdatedEntities from its input lists. Deletions are not reported.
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
	#region CUDCompanyRegistryFieldBusinessTransactionOuputGenerated // to extend, please edit CUDCompanyRegistryFieldBusinessTransactionOuput
	/// <summary>
	/// Each list is null when its input was null or empty, so check for null before use.
	/// </summary>
	public class CUDCompanyRegistryFieldBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// CreatedEntities : List of CompanyRegistryField
		/// </summary>
		public CustomList<CompanyRegistryField> CreatedEntities { get; set; }
		/// <summary>
		/// UpdatedEntities : List of CompanyRegistryField
		/// </summary>
		public CustomList<CompanyRegistryField> UpdatedEntities { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction output class CUDCompanyRegistryFieldBusinessTransactionOuput.
	/// </summary>
	public class CUDCompanyRegistryFieldBusinessTransactionOuput : CUDCompanyRegistryFieldBusinessTransactionOuputGenerated
	{

	} // END CUDCompanyRegistryFieldBusinessTransactionOuput

	}
