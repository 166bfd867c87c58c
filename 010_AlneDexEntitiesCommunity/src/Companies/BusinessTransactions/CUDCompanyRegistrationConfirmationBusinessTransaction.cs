/*
 * Runs one create, update and delete batch for CompanyRegistrationConfirmation records.
 * ExecuteInternal puts the entities to create and to update into one EntityList and adds the ids
 * to delete to its RemovedIds. It passes that list to a single repository Save, then builds Output
 * from the input lists. CreditQueueManagement reports the run to the credit helper under an event
 * name built from Name.
 */
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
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
	#region CUDCompanyRegistrationConfirmationBusinessTransactionGenerated // to extend, please edit CUDCompanyRegistrationConfirmationBusinessTransaction
	/// <summary>
	/// Business transaction class CUDCompanyRegistrationConfirmationBusinessTransaction.
	/// </summary>
	public abstract class CUDCompanyRegistrationConfirmationBusinessTransactionGenerated : BusinessTransaction
	{
		#region CUDCompanyRegistrationConfirmationBusinessTransaction Constructors
		/// <summary>
		/// Fixes the transaction name shown here and passes isBillable as false; the other overload
		/// lets a caller choose both.
		/// </summary>
		public CUDCompanyRegistrationConfirmationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CUDCompanyRegistrationConfirmation", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructors call SetEventInfo again in their own bodies, so it runs
			// twice per instance.
			SetEventInfo();
		}
		public CUDCompanyRegistrationConfirmationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region CUDCompanyRegistrationConfirmationBusinessTransaction Attributes
		/// <summary>
		/// Input : The input for business transaction.
		/// </summary>
		public CUDCompanyRegistrationConfirmationBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Output : The output for business transaction.
		/// </summary>
		public CUDCompanyRegistrationConfirmationBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CUDCompanyRegistrationConfirmationBusinessTransaction Methods
		/// <summary>
		/// Input is read without a null check, so it must be set before this runs. Example: 2
		/// entities to create, 1 to update and ids 7 and 9 to delete give an EntityList of 3
		/// entities with RemovedIds 7 and 9 and one Save call. Output then has CreatedEntities of 2
		/// and UpdatedEntities of 1, and the deletions are not echoed back.
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Creates and updates share this list, and a null or empty input list is skipped
			// rather than treated as an error.
			EntityList<CompanyRegistrationConfirmation> EntitiesToSave = new EntityList<CompanyRegistrationConfirmation>();

			// Create entities
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				EntitiesToSave.AddRange(Input.EntitiesToCreate);

			// Update entities
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				EntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Delete entities
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				EntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

			// Save all entities
			CompanyRegistrationConfirmationGenerated.Repository.Save(EntitiesToSave);

			// Set BP output
			Output = new CUDCompanyRegistrationConfirmationBusinessTransactionOuput();

			// Create entities
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// Output is assigned only after Save returns, so if Save throws, this run sets no
				// Output. CreatedEntities stays null unless at least one entity was given to
				// create.
				Output.CreatedEntities = new CustomList<CompanyRegistrationConfirmation>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Update entities
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// UpdatedEntities likewise stays null when nothing was given to update.
				Output.UpdatedEntities = new CustomList<CompanyRegistrationConfirmation>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event", so a Name of
			// "Community.Companies.CUDCompanyRegistrationConfirmation" gives
			// "Community.Companies.CUDCompanyRegistrationConfirmationEvent". The detail is
			// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
		#endregion
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction class CUDCompanyRegistrationConfirmationBusinessTransaction.
	/// </summary>
	public class CUDCompanyRegistrationConfirmationBusinessTransaction : CUDCompanyRegistrationConfirmationBusinessTransactionGenerated
	{

		#region CUDCompanyRegistrationConfirmationBusinessTransaction Constructors
		public CUDCompanyRegistrationConfirmationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo but takes the default name and non-billable flag. parent must not be null,
		/// since its properties are read in the base call.
		/// </summary>
		public CUDCompanyRegistrationConfirmationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a caller-chosen name and billing flag straight to the base.
		/// </summary>
		public CUDCompanyRegistrationConfirmationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

	} // END CUDCompanyRegistrationConfirmationBusinessTransaction

	}
