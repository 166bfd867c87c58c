/*
 * Saves one batch of CompanyRegistryConfig changes in a single repository call and reports what
 * was sent. ExecuteInternal puts the entities to create and to update into an EntityList and adds
 * the ids to delete to RemovedIds. It calls CompanyRegistryConfigGenerated.Repository.Save once
 * and only then builds Output. CreditQueueManagement hands the run to the credit helper.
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
	#region CUDCompanyRegistryConfigBusinessTransactionGenerated // to extend, please edit CUDCompanyRegistryConfigBusinessTransaction
	/// <summary>
	/// Business transaction class CUDCompanyRegistryConfigBusinessTransaction.
	/// </summary>
	public abstract class CUDCompanyRegistryConfigBusinessTransactionGenerated : BusinessTransaction
	{
		#region CUDCompanyRegistryConfigBusinessTransaction Constructors
		/// <summary>
		/// Supplies the fixed name "Community.Companies.CUDCompanyRegistryConfig" and a
		/// non-billable flag to BusinessTransaction.
		/// </summary>
		public CUDCompanyRegistryConfigBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CUDCompanyRegistryConfig", applicationInfo, sessionInfo, processInfo, false)
		{
			// Derived constructors repeat this call in their own bodies after this one has run.
			SetEventInfo();
		}
		/// <summary>
		/// Overload for callers that need another name or a billable run; both values go to the
		/// base unchanged.
		/// </summary>
		public CUDCompanyRegistryConfigBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region CUDCompanyRegistryConfigBusinessTransaction Attributes
		/// <summary>
		/// Input : The input for business transaction.
		/// </summary>
		public CUDCompanyRegistryConfigBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Output : The output for business transaction.
		/// </summary>
		public CUDCompanyRegistryConfigBusinessTransactionOuput Output { get; set; }
		#endregion

		#region CUDCompanyRegistryConfigBusinessTransaction Methods
		/// <summary>
		/// Input must be set before this runs, because it is read without a null check. Example:
		/// nothing to create, 2 to update and id 15 to delete give an EntityList of 2 entities with
		/// RemovedIds 15. After Save, Output has UpdatedEntities of 2, and CreatedEntities is left
		/// null.
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Null or empty input lists add nothing here, so an Input with all three lists null
			// still reaches Save with an empty list.
			EntityList<CompanyRegistryConfig> EntitiesToSave = new EntityList<CompanyRegistryConfig>();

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
			CompanyRegistryConfigGenerated.Repository.Save(EntitiesToSave);

			// Set BP output
			Output = new CUDCompanyRegistryConfigBusinessTransactionOuput();

			// Create entities
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// The Output object exists only once Save has returned, so an exception from Save
				// leaves it unassigned by this run. CreatedEntities is built only when something
				// was given to create.
				Output.CreatedEntities = new CustomList<CompanyRegistryConfig>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Update entities
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// UpdatedEntities follows the same rule and is null when nothing was given to
				// update.
				Output.UpdatedEntities = new CustomList<CompanyRegistryConfig>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		protected override void CreditQueueManagement()
		{
			// Passes Name with "Event" appended as the event name, Name itself, and a detail that
			// falls back from CreditInfoDetail to the UniqueId text when CreditInfoDetail is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
		#endregion
	} // END GENERATED
	#endregion

	/// <summary>
	/// Business transaction class CUDCompanyRegistryConfigBusinessTransaction.
	/// </summary>
	public class CUDCompanyRegistryConfigBusinessTransaction : CUDCompanyRegistryConfigBusinessTransactionGenerated
	{

		#region CUDCompanyRegistryConfigBusinessTransaction Constructors
		public CUDCompanyRegistryConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process info; the name and billing flag
		/// take the defaults and are not copied from the parent. Reading the parent's properties
		/// means parent must not be null.
		/// </summary>
		public CUDCompanyRegistryConfigBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDCompanyRegistryConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

	} // END CUDCompanyRegistryConfigBusinessTransaction

	}
