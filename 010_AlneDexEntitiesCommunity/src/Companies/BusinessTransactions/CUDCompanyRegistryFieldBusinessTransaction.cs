/*
 * Persists one create, update and delete batch of CompanyRegistryField records. ExecuteInternal
 * combines the entities to create and to update in one EntityList and places the ids to delete in
 * RemovedIds. It makes a single call to CompanyRegistryFieldGenerated.Repository.Save, then fills
 * Output from the input lists. CreditQueueManagement records the run with the credit helper.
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
	#region CUDCompanyRegistryFieldBusinessTransactionGenerated // to extend, please edit CUDCompanyRegistryFieldBusinessTransaction
	/// <summary>
	/// Business transaction class CUDCompanyRegistryFieldBusinessTransaction.
	/// </summary>
	public abstract class CUDCompanyRegistryFieldBusinessTransactionGenerated : BusinessTransaction
	{
		#region CUDCompanyRegistryFieldBusinessTransaction Constructors
		/// <summary>
		/// Gives the base the fixed name "Community.Companies.CUDCompanyRegistryField" and marks
		/// the run as not billable.
		/// </summary>
		public CUDCompanyRegistryFieldBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CUDCompanyRegistryField", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived class calls SetEventInfo again after this, so it runs twice per
			// instance.
			SetEventInfo();
		}
		/// <summary>
		/// Caller-supplied name and billing flag pass through to the base unchanged.
		/// </summary>
		public CUDCompanyRegistryFieldBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region CUDCompanyRegistryFieldBusinessTransaction Attributes
		/// <summary>
		/// Input : The input for business transaction.
		/// </summary>
		public CUDCompanyRegistryFieldBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Output : The output for business transaction.
		/// </summary>
		public CUDCompanyRegistryFieldBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CUDCompanyRegistryFieldBusinessTransaction Methods
		/// <summary>
		/// Input is dereferenced directly and must be set beforehand. Example: 1 to create, 1 to
		/// update and ids 4, 5 and 6 to delete give an EntityList of 2 entities with RemovedIds 4,
		/// 5 and 6. After the one Save, CreatedEntities and UpdatedEntities each hold 1, and the 3
		/// deletions appear nowhere in Output.
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Null or empty input lists are skipped, and creates and updates end up in this same
			// list.
			EntityList<CompanyRegistryField> EntitiesToSave = new EntityList<CompanyRegistryField>();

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
			CompanyRegistryFieldGenerated.Repository.Save(EntitiesToSave);

			// Set BP output
			Output = new CUDCompanyRegistryFieldBusinessTransactionOuput();

			// Create entities
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// Output is only set once Save has returned, so a Save failure leaves it
				// unassigned by this run. CreatedEntities is built only for a non-empty create
				// list.
				Output.CreatedEntities = new CustomList<CompanyRegistryField>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Update entities
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// UpdatedEntities is left null when there was nothing to update.
				Output.UpdatedEntities = new CustomList<CompanyRegistryField>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail unless
			// that is null, empty or whitespace, in which case UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
		#endregion
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction class CUDCompanyRegistryFieldBusinessTransaction.
	/// </summary>
	public class CUDCompanyRegistryFieldBusinessTransaction : CUDCompanyRegistryFieldBusinessTransactionGenerated
	{

		#region CUDCompanyRegistryFieldBusinessTransaction Constructors
		public CUDCompanyRegistryFieldBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent while keeping the
		/// default name and non-billable flag; parent must not be null.
		/// </summary>
		public CUDCompanyRegistryFieldBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDCompanyRegistryFieldBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

	} // END CUDCompanyRegistryFieldBusinessTransaction

	}
