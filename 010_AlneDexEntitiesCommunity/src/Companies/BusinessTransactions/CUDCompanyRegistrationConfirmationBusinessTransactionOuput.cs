/*
 * Carries the result of a CompanyRegistrationConfirmation create, update and delete batch on top
 * of BusinessTransactionOutput. The matching transaction's ExecuteInternal creates a fresh
 * instance after Save and fills CreatedEntities and UpdatedEntities from the input lists. Deleted
 * ids are not reported back.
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
	#region CUDCompanyRegistrationConfirmationBusinessTransactionOuputGenerated // to extend, please edit CUDCompanyRegistrationConfirmationBusinessTransactionOuput
	/// <summary>
	/// Each list is null, not empty, when the matching input list was null or empty, so readers
	/// must test for null before iterating.
	/// </summary>
	public class CUDCompanyRegistrationConfirmationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// CreatedEntities : List of CompanyRegistrationConfirmation
		/// </summary>
		public CustomList<CompanyRegistrationConfirmation> CreatedEntities { get; set; }
		/// <summary>
		/// UpdatedEntities : List of CompanyRegistrationConfirmation
		/// </summary>
		public CustomList<CompanyRegistrationConfirmation> UpdatedEntities { get; set; }
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction output class CUDCompanyRegistrationConfirmationBusinessTransactionOuput.
	/// </summary>
	public class CUDCompanyRegistrationConfirmationBusinessTransactionOuput : CUDCompanyRegistrationConfirmationBusinessTransactionOuputGenerated
	{

	} // END CUDCompanyRegistrationConfirmationBusinessTransactionOuput

	}
