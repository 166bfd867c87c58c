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
	#region CUDCompanyRegistryFieldBusinessTransactionInputGenerated // to extend, please edit CUDCompanyRegistryFieldBusinessTransactionInput
	/// <summary>
	/// A null list and an empty list both mean that no operation of that kind is done. Deletes are
	/// given as entity ids only.
	/// </summary>
	public class CUDCompanyRegistryFieldBusinessTransactionInputGenerated
	{

		/// <summary>
		/// EntitiesToCreate : List of CompanyRegistryField
		/// </summary>
		public CustomList<CompanyRegistryField> EntitiesToCreate { get; set; }
		/// <summary>
		/// EntitiesToUpdate : List of CompanyRegistryField
		/// </summary>
		public CustomList<CompanyRegistryField> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete : List of ids of CompanyRegistryField
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction input class CUDCompanyRegistryFieldBusinessTransactionInput.
	/// </summary>
	public class CUDCompanyRegistryFieldBusinessTransactionInput : CUDCompanyRegistryFieldBusinessTransactionInputGenerated
	{

	} // END CUDCompanyRegistryFieldBusinessTransactionInput

	}
