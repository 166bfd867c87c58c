/*
 * Holds the request for a CompanyRegistrationConfirmation create, update and delete batch:
 * entities to create, entities to update, and long ids of records to delete.
 * CUDCompanyRegistrationConfirmationBusinessTransaction reads all three in ExecuteInternal and
 * skips any list that is null or empty, so a caller may fill only the lists it needs.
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
	#region CUDCompanyRegistrationConfirmationBusinessTransactionInputGenerated // to extend, please edit CUDCompanyRegistrationConfirmationBusinessTransactionInput
	/// <summary>
	/// No property has an initializer, so each list is null until it is assigned. Deletions are
	/// given by id only, with no entity object.
	/// </summary>
	public class CUDCompanyRegistrationConfirmationBusinessTransactionInputGenerated
	{

		/// <summary>
		/// EntitiesToCreate : List of CompanyRegistrationConfirmation
		/// </summary>
		public CustomList<CompanyRegistrationConfirmation> EntitiesToCreate { get; set; }
		/// <summary>
		/// EntitiesToUpdate : List of CompanyRegistrationConfirmation
		/// </summary>
		public CustomList<CompanyRegistrationConfirmation> EntitiesToUpdate { get; set; }
		/// <summary>
		/// EntitiesToDelete : List of ids of CompanyRegistrationConfirmation
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction input class CUDCompanyRegistrationConfirmationBusinessTransactionInput.
	/// </summary>
	public class CUDCompanyRegistrationConfirmationBusinessTransactionInput : CUDCompanyRegistrationConfirmationBusinessTransactionInputGenerated
	{

	} // END CUDCompanyRegistrationConfirmationBusinessTransactionInput

	}
