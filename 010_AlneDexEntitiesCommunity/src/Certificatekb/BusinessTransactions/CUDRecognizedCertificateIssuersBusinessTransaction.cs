/*
 * Processes a batch of RecognizedCertificateIssuers changes: entities to create, entities to
 * update and ids to delete are merged into one EntityList and saved in one repository call. The
 * caller must set Input before the base class invokes ExecuteInternal. Output then lists the
 * created and updated entities from Input, while deletions appear nowhere in Output.
 * CreditQueueManagement reports a credit event named after the transaction. The partial class
 * contributes only constructors.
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
	public abstract class CUDRecognizedCertificateIssuersBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Sets the name to "Community.Certificatekb.CUDRecognizedCertificateIssuers" and
		/// isBillable to false; the overload below accepts both from the caller.
		/// </summary>
		public CUDRecognizedCertificateIssuersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Certificatekb.CUDRecognizedCertificateIssuers", applicationInfo, sessionInfo, processInfo, false)		{
				SetEventInfo();
		}
		
		public CUDRecognizedCertificateIssuersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
		
		public CUDRecognizedCertificateIssuersBusinessTransactionInput Input { get; set; }
		
		public CUDRecognizedCertificateIssuersBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Each input list counts only if it is non-null and has at least one item. For example, 1
		/// create, 1 update and 1 delete id yield an EntityList of 2 entities plus 1 removed id.
		/// </summary>
		protected override void ExecuteInternal()
		{			var entitiesToSave = new EntityList<RecognizedCertificateIssuers>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			// Deletions need only the long ids, placed in RemovedIds.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Nothing is saved before this single call. If it throws, Output is not rebuilt.
			RecognizedCertificateIssuersGenerated.Repository.Save(entitiesToSave);

			Output = new CUDRecognizedCertificateIssuersBusinessTransactionOuput();
			// The output lists mirror the input lists. When an input list was null or empty, its
			// output list stays null, so readers must check for null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<RecognizedCertificateIssuers>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<RecognizedCertificateIssuers>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name + "Event"; for the default name that gives
			// "Community.Certificatekb.CUDRecognizedCertificateIssuersEvent". The detail is
			// CreditInfoDetail, or UniqueId as text if that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	public partial class CUDRecognizedCertificateIssuersBusinessTransaction : CUDRecognizedCertificateIssuersBusinessTransactionGenerated
	{
		public CUDRecognizedCertificateIssuersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
				SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo, with
		/// the default name and not billable.
		/// </summary>
		public CUDRecognizedCertificateIssuersBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
				SetEventInfo();
		}

		public CUDRecognizedCertificateIssuersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
				SetEventInfo();
		}
	}
	
    /// <summary>
    /// Three optional parts of one request: new entities, changed entities and ids of records to
    /// remove.
    /// </summary>
    public class CUDRecognizedCertificateIssuersBusinessTransactionInputGenerated
	{		
		public CustomList<RecognizedCertificateIssuers> EntitiesToCreate { get; set; }
				
		public CustomList<RecognizedCertificateIssuers> EntitiesToUpdate { get; set; }
				
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public partial class CUDRecognizedCertificateIssuersBusinessTransactionInput : CUDRecognizedCertificateIssuersBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
    /// Reports only creations and updates.
    /// </summary>
    public class CUDRecognizedCertificateIssuersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<RecognizedCertificateIssuers> CreatedEntities { get; set; }
				
		public CustomList<RecognizedCertificateIssuers> UpdatedEntities { get; set; }
				
	}

	public partial class CUDRecognizedCertificateIssuersBusinessTransactionOuput : CUDRecognizedCertificateIssuersBusinessTransactionOuputGenerated
	{
	}
}
