/*
 * Handles a RecognizedCertificate create, update and delete request in one repository save. Input
 * must be assigned before the transaction runs. ExecuteInternal folds the non-empty input lists
 * into an EntityList, adding entities first and delete ids last, and passes it to the repository.
 * It then copies the created and updated lists into a fresh Output. CreditQueueManagement records
 * a credit event under the transaction name.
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
	public abstract class CUDRecognizedCertificateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The name is fixed to "Community.Certificatekb.CUDRecognizedCertificate" and billing is
		/// off.
		/// </summary>
		public CUDRecognizedCertificateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Certificatekb.CUDRecognizedCertificate", applicationInfo, sessionInfo, processInfo, false)		{
				SetEventInfo();
		}
		
		public CUDRecognizedCertificateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
		
		public CUDRecognizedCertificateBusinessTransactionInput Input { get; set; }
		
		public CUDRecognizedCertificateBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Empty or null lists are skipped one by one. With 2 creates, 2 updates and no deletes,
		/// one list of 4 entities with no removed ids is saved. A null Input throws on the first
		/// check.
		/// </summary>
		protected override void ExecuteInternal()
		{			var entitiesToSave = new EntityList<RecognizedCertificate>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			// Ids to delete go into RemovedIds, separate from the entities to save.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// One Save covers creations, updates and deletions together.
			RecognizedCertificateGenerated.Repository.Save(entitiesToSave);

			// A new Output is built on every run, replacing any earlier one.
			Output = new CUDRecognizedCertificateBusinessTransactionOuput();
			// CreatedEntities stays null unless creations were requested.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<RecognizedCertificate>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<RecognizedCertificate>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". When CreditInfoDetail is blank, UniqueId
			// as text is sent as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	public partial class CUDRecognizedCertificateBusinessTransaction : CUDRecognizedCertificateBusinessTransactionGenerated
	{
		public CUDRecognizedCertificateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
				SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo and takes the default
		/// name, non-billable.
		/// </summary>
		public CUDRecognizedCertificateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
				SetEventInfo();
		}

		public CUDRecognizedCertificateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
	}
	
    /// <summary>
    /// Any of the three lists may be left null; each is then ignored.
    /// </summary>
    public class CUDRecognizedCertificateBusinessTransactionInputGenerated
	{		
		public CustomList<RecognizedCertificate> EntitiesToCreate { get; set; }
				
		public CustomList<RecognizedCertificate> EntitiesToUpdate { get; set; }
				
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public partial class CUDRecognizedCertificateBusinessTransactionInput : CUDRecognizedCertificateBusinessTransactionInputGenerated
	{
	}
	
    public class CUDRecognizedCertificateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<RecognizedCertificate> CreatedEntities { get; set; }
				
		public CustomList<RecognizedCertificate> UpdatedEntities { get; set; }
				
	}

	public partial class CUDRecognizedCertificateBusinessTransactionOuput : CUDRecognizedCertificateBusinessTransactionOuputGenerated
	{
	}
}
