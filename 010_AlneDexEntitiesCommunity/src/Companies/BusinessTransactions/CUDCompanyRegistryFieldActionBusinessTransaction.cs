/*
 * Applies a create, update and delete batch to CompanyRegistryFieldAction records through one call
 * to CompanyRegistryFieldActionGenerated.Repository.Save. Entities to create and to update share
 * one EntityList, and ids to delete ride along in its RemovedIds. Output is built after the save
 * from the same input lists. CreditQueueManagement then reports the run to
 * EventCreditManagementHelper.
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
	#region CUDCompanyRegistryFieldActionBusinessTransactionGenerated // to extend, please edit CUDCompanyRegistryFieldActionBusinessTransaction
	/// <summary>
	/// Business transaction class CUDCompanyRegistryFieldActionBusinessTransaction.
	/// </summary>
	public abstract class CUDCompanyRegistryFieldActionBusinessTransactionGenerated : BusinessTransaction
	{
		#region CUDCompanyRegistryFieldActionBusinessTransaction Constructors
		/// <summary>
		/// The name "Community.Companies.CUDCompanyRegistryFieldAction" and a false isBillable are
		/// fixed here; use the five-argument overload to change either.
		/// </summary>
		public CUDCompanyRegistryFieldActionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CUDCompanyRegistryFieldAction", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs once here and again in each derived constructor body.
			SetEventInfo();
		}
		/// <summary>
		/// Hands a caller-chosen name and billing flag to BusinessTransaction as given.
		/// </summary>
		public CUDCompanyRegistryFieldActionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region CUDCompanyRegistryFieldActionBusinessTransaction Attributes
		/// <summary>
		/// Input : The input for business transaction.
		/// </summary>
		public CUDCompanyRegistryFieldActionBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Output : The output for business transaction.
		/// </summary>
		public CUDCompanyRegistryFieldActionBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CUDCompanyRegistryFieldActionBusinessTransaction Methods
		/// <summary>
		/// Reads Input without a null check, so Input must be assigned first. Example: 3 entities
		/// to create, an empty update list and a null delete list give an EntityList of 3 with no
		/// removed ids. After Save, CreatedEntities holds 3, and UpdatedEntities stays null.
		/// </summary>
		protected override void ExecuteInternal()
		{

			// One list collects both creates and updates; each source list is added only when it
			// is non-null and has at least one item.
			EntityList<CompanyRegistryFieldAction> EntitiesToSave = new EntityList<CompanyRegistryFieldAction>();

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
			CompanyRegistryFieldActionGenerated.Repository.Save(EntitiesToSave);

			// Set BP output
			Output = new CUDCompanyRegistryFieldActionBusinessTransactionOuput();

			// Create entities
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// This runs only after Save has returned, so a failing Save leaves Output
				// unassigned by this run. CreatedEntities is created only when there was something
				// to create.
				Output.CreatedEntities = new CustomList<CompanyRegistryFieldAction>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Update entities
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// When the update list was null or empty, UpdatedEntities is never created and
				// stays null.
				Output.UpdatedEntities = new CustomList<CompanyRegistryFieldAction>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		protected override void CreditQueueManagement()
		{
			// Sends the credit parameterization, company code, user code, Name plus "Event", Name,
			// and CreditInfoDetail. When CreditInfoDetail is null, empty or whitespace, UniqueId
			// converted to text is sent in its place.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
		#endregion
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction class CUDCompanyRegistryFieldActionBusinessTransaction.
	/// </summary>
	public class CUDCompanyRegistryFieldActionBusinessTransaction : CUDCompanyRegistryFieldActionBusinessTransactionGenerated
	{

		#region CUDCompanyRegistryFieldActionBusinessTransaction Constructors
		public CUDCompanyRegistryFieldActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a parent transaction start this one with its own ApplicationInfo, SessionInfo and
		/// ProcessInfo. The default name and non-billable flag still apply, and a null parent
		/// cannot be used.
		/// </summary>
		public CUDCompanyRegistryFieldActionBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDCompanyRegistryFieldActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

	} // END CUDCompanyRegistryFieldActionBusinessTransaction

	}
