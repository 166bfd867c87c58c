/*
 * Saves CompanyUsualSuppliersList entities in bulk as a business transaction covering create,
 * update and delete. Input supplies three optional lists. ExecuteInternal combines the entities to
 * create and update into one EntityList, puts the delete ids into RemovedIds, and saves the lot
 * through the generated Repository in one call. It then builds Output from the create and update
 * lists only. The base class drives execution, and the CreditQueueManagement override sends a
 * credit event derived from Name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.BiSupport;


namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	/// <summary>
	/// Generated Business Transaction class for CUDCompanyUsualSuppliersList
	/// </summary>
	public abstract class CUDCompanyUsualSuppliersListBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Chains to the base with "Community.BiSupport.CUDCompanyUsualSuppliersList" as the name
		/// and isBillable false.
		/// </summary>
		public CUDCompanyUsualSuppliersListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base ("Community.BiSupport.CUDCompanyUsualSuppliersList", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Overload for a custom name or a billable run. Name is later reused to build the credit
		/// event name.
		/// </summary>
		public CUDCompanyUsualSuppliersListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// No null check guards Input itself, so it must be set before the transaction executes.
		/// </summary>
		public CUDCompanyUsualSuppliersListBusinessTransactionInput Input { get; set; }
		public CUDCompanyUsualSuppliersListBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
			
			#region CompanyUsualSuppliersList
			
			EntityList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> companyUsualSuppliersList = new EntityList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>();
			// Null and empty lists are both skipped; e.g. EntitiesToCreate with Count 0 adds
			// nothing.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				companyUsualSuppliersList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				companyUsualSuppliersList.AddRange(Input.EntitiesToUpdate);
			}
			// RemovedIds rides on the same list as the entities, so Save handles deletes in the
			// same call.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{	
				companyUsualSuppliersList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

			// Always called, even for an all-empty Input. Output is built only after this returns.
			global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListGenerated.Repository.Save(companyUsualSuppliersList);

			// A fresh output object replaces any earlier one on every successful run.
			Output = new CUDCompanyUsualSuppliersListBusinessTransactionOuput();
            
			// Creates are echoed only when present, so CreatedEntities is null rather than empty
			// when there were none.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// With 3 updates passed, UpdatedEntities receives those 3; deletes are not echoed.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			#endregion			
		}

		protected override void CreditQueueManagement()
        {
			// Credit event name is Name followed by "Event". The detail is CreditInfoDetail unless
			// that is null, empty or whitespace, in which case UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Specialized CUDCompanyUsualSuppliersListBusinessTransaction.
	/// </summary>
    public class CUDCompanyUsualSuppliersListBusinessTransaction : CUDCompanyUsualSuppliersListBusinessTransactionGenerated
    {
		public CUDCompanyUsualSuppliersListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Inherits context from the parent transaction, while the name and billing still come from
        /// the default constructor.
        /// </summary>
        public CUDCompanyUsualSuppliersListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDCompanyUsualSuppliersListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	public class CUDCompanyUsualSuppliersListBusinessTransactionInputGenerated
	{	
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> EntitiesToCreate {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> EntitiesToUpdate {get;set;}
		/// <summary>
		/// Long ids of rows to remove.
		/// </summary>
		public CustomList<long> EntitiesToDelete {get;set;}
    }

	public class CUDCompanyUsualSuppliersListBusinessTransactionInput : CUDCompanyUsualSuppliersListBusinessTransactionInputGenerated 
    {
	}

	public class CUDCompanyUsualSuppliersListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when no creates were supplied.
		/// </summary>
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> CreatedEntities {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList> UpdatedEntities {get;set;}
    }

	public class CUDCompanyUsualSuppliersListBusinessTransactionOuput : CUDCompanyUsualSuppliersListBusinessTransactionOuputGenerated
	{   
    }
}
