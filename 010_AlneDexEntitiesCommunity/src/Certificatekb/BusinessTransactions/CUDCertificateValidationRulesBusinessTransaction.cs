/*
 * Saves CertificateValidationRules changes in bulk: new entities, changed entities and ids to
 * delete, combined into one EntityList and saved in one call. The caller fills Input before the
 * base class runs ExecuteInternal. Output then lists the created and updated entities exactly as
 * given in Input. CreditQueueManagement reports a credit event for the run, identified by
 * CreditInfoDetail or UniqueId.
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
	public abstract class CUDCertificateValidationRulesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Supplies the default name "Community.Certificatekb.CUDCertificateValidationRules" and
		/// false for isBillable.
		/// </summary>
		public CUDCertificateValidationRulesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Certificatekb.CUDCertificateValidationRules", applicationInfo, sessionInfo, processInfo, false)		{
				SetEventInfo();
		}
		
		public CUDCertificateValidationRulesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
		
		public CUDCertificateValidationRulesBusinessTransactionInput Input { get; set; }
		
		public CUDCertificateValidationRulesBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Each list is added only when non-null and non-empty. For example, 0 creates, 3 updates
		/// and 1 delete id give a list of 3 entities and 1 removed id. Input itself must not be
		/// null.
		/// </summary>
		protected override void ExecuteInternal()
		{			var entitiesToSave = new EntityList<CertificateValidationRules>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			// Deletions are carried as ids only, in the list's RemovedIds, rather than as
			// entities.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Save runs before Output is created, so a failing Save leaves Output unset for this
			// run.
			CertificateValidationRulesGenerated.Repository.Save(entitiesToSave);

			Output = new CUDCertificateValidationRulesBusinessTransactionOuput();
			// Null or empty inputs leave the matching output list null, and deleted ids are never
			// reported back.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<CertificateValidationRules>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<CertificateValidationRules>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

		}

		protected override void CreditQueueManagement()
		{
			// Uses the transaction name plus "Event" as the event name, and CreditInfoDetail as
			// the detail unless it is null, empty or whitespace, in which case UniqueId as text is
			// used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	public partial class CUDCertificateValidationRulesBusinessTransaction : CUDCertificateValidationRulesBusinessTransactionGenerated
	{
		public CUDCertificateValidationRulesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
				SetEventInfo();
		}

		/// <summary>
		/// Inherits the parent transaction's context objects so this one runs alongside it, with
		/// the default name and not billable.
		/// </summary>
		public CUDCertificateValidationRulesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
				SetEventInfo();
		}

		public CUDCertificateValidationRulesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
	}
	
    /// <summary>
    /// Request shape: entities to insert, entities to change, and long ids of records to remove.
    /// </summary>
    public class CUDCertificateValidationRulesBusinessTransactionInputGenerated
	{		
		public CustomList<CertificateValidationRules> EntitiesToCreate { get; set; }
				
		public CustomList<CertificateValidationRules> EntitiesToUpdate { get; set; }
				
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public partial class CUDCertificateValidationRulesBusinessTransactionInput : CUDCertificateValidationRulesBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
    /// Holds the created and updated entities; there is no member for deletions.
    /// </summary>
    public class CUDCertificateValidationRulesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CertificateValidationRules> CreatedEntities { get; set; }
				
		public CustomList<CertificateValidationRules> UpdatedEntities { get; set; }
				
	}

	public partial class CUDCertificateValidationRulesBusinessTransactionOuput : CUDCertificateValidationRulesBusinessTransactionOuputGenerated
	{
	}
}
