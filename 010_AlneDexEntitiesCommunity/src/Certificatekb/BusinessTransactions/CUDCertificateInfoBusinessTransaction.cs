/*
 * Applies a batch of CertificateInfo inserts, updates and deletions through a single repository
 * Save and returns the created and updated entities. A caller sets Input, and the base
 * BusinessTransaction then runs ExecuteInternal. That method gathers the input lists into one
 * EntityList, saves it, and fills Output from the input. CreditQueueManagement raises a credit
 * event named after the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	public abstract class CUDCertificateInfoBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name "Community.Certificatekb.CUDCertificateInfo" and marks the transaction
		/// not billable.
		/// </summary>
		public CUDCertificateInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Certificatekb.CUDCertificateInfo", applicationInfo, sessionInfo, processInfo, false)		{
				SetEventInfo();
		}
		
		public CUDCertificateInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
		
		public CUDCertificateInfoBusinessTransactionInput Input { get; set; }
		
		public CUDCertificateInfoBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set, since each check dereferences it. Entities to create come first, then
		/// entities to update, all in one list. With 1 create, 0 updates and 2 delete ids, the list
		/// holds 1 entity and 2 removed ids.
		/// </summary>
		protected override void ExecuteInternal()
		{			var entitiesToSave = new EntityList<CertificateInfo>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			// Deleted records are named only by their long ids, through RemovedIds.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// All changes go in one call, so creations, updates and deletions are not saved
			// separately.
			CertificateInfoGenerated.Repository.Save(entitiesToSave);

			Output = new CUDCertificateInfoBusinessTransactionOuput();
			// An output list exists only when its input list had items, so an empty create request
			// leaves CreatedEntities null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<CertificateInfo>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<CertificateInfo>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

		}

		protected override void CreditQueueManagement()
		{
			// Passes Name + "Event" as the event name. The detail falls back to UniqueId as text
			// when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	public partial class CUDCertificateInfoBusinessTransaction : CUDCertificateInfoBusinessTransactionGenerated
	{
		public CUDCertificateInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
				SetEventInfo();
		}

		/// <summary>
		/// Runs the child with the parent's application, session and process info under the default
		/// name.
		/// </summary>
		public CUDCertificateInfoBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
				SetEventInfo();
		}

		public CUDCertificateInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
	}
	
    /// <summary>
    /// Any of the three lists may be null or empty; each is then skipped.
    /// </summary>
    public class CUDCertificateInfoBusinessTransactionInputGenerated
	{		
		public CustomList<CertificateInfo> EntitiesToCreate { get; set; }
				
		public CustomList<CertificateInfo> EntitiesToUpdate { get; set; }
				
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public partial class CUDCertificateInfoBusinessTransactionInput : CUDCertificateInfoBusinessTransactionInputGenerated
	{
	}
	
    public class CUDCertificateInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CertificateInfo> CreatedEntities { get; set; }
				
		public CustomList<CertificateInfo> UpdatedEntities { get; set; }
				
	}

	public partial class CUDCertificateInfoBusinessTransactionOuput : CUDCertificateInfoBusinessTransactionOuputGenerated
	{
	}
}
