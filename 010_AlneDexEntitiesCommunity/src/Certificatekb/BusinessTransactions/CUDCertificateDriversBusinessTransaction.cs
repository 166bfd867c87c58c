/*
 * Saves a batch of CertificateDrivers creations, updates and deletions with one repository call,
 * then reports what was created and updated. The caller assigns Input before the transaction runs.
 * ExecuteInternal merges the three optional input lists into one EntityList, saves it, and builds
 * Output from the same input lists. CreditQueueManagement records a credit event keyed by the
 * transaction name. The partial class adds only constructors.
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
	public abstract class CUDCertificateDriversBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Certificatekb.CUDCertificateDrivers" and passes false for
		/// isBillable; the next constructor lets the caller choose both.
		/// </summary>
		public CUDCertificateDriversBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Certificatekb.CUDCertificateDrivers", applicationInfo, sessionInfo, processInfo, false)		{
				SetEventInfo();
		}
		
		public CUDCertificateDriversBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
		
		public CUDCertificateDriversBusinessTransactionInput Input { get; set; }
		
		public CUDCertificateDriversBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// A null or empty list is skipped, so any mix of create, update and delete may be sent.
		/// For example, 2 creates, 1 update and 3 delete ids give one list of 3 entities with 3
		/// removed ids.
		/// </summary>
		protected override void ExecuteInternal()
		{			var entitiesToSave = new EntityList<CertificateDrivers>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			// Deletions travel only as ids in RemovedIds, never as entities.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Output is assigned only after Save returns, so if Save throws, Output keeps its
			// earlier value.
			CertificateDriversGenerated.Repository.Save(entitiesToSave);

			Output = new CUDCertificateDriversBusinessTransactionOuput();
			// CreatedEntities and UpdatedEntities stay null when the matching input list was null
			// or empty, and deleted ids are not echoed back.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<CertificateDrivers>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<CertificateDrivers>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
			// text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	public partial class CUDCertificateDriversBusinessTransaction : CUDCertificateDriversBusinessTransactionGenerated
	{
		public CUDCertificateDriversBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
				SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, under the default name
		/// and as not billable.
		/// </summary>
		public CUDCertificateDriversBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
				SetEventInfo();
		}

		public CUDCertificateDriversBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
	}
	
    public class CUDCertificateDriversBusinessTransactionInputGenerated
	{		
		public CustomList<CertificateDrivers> EntitiesToCreate { get; set; }
				
		public CustomList<CertificateDrivers> EntitiesToUpdate { get; set; }
				
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public partial class CUDCertificateDriversBusinessTransactionInput : CUDCertificateDriversBusinessTransactionInputGenerated
	{
	}
	
    public class CUDCertificateDriversBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CertificateDrivers> CreatedEntities { get; set; }
				
		public CustomList<CertificateDrivers> UpdatedEntities { get; set; }
				
	}

	public partial class CUDCertificateDriversBusinessTransactionOuput : CUDCertificateDriversBusinessTransactionOuputGenerated
	{
	}
}
