/*
 * Links a batch of documents to a company group, found by its code, as a toggle. A document whose
 * Id the group does not yet hold gets a persisted "Company" owner row and joins the group, and one
 * it already holds is removed from the group. Every incoming document first has its owners cleared
 * and its key location set to "Public", and is echoed into Output.AddedDocuments whether it was
 * added, removed or no group was found. The owner rows and the single group save run inside one
 * TransactionScope, so they commit together or not at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Users;
using System.Transactions;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region AddDocumentsToCompanyGroupBusinessTransaction generated class
	/// <summary>
	/// Fixes the transaction name "Community.Companies.AddDocumentsToCompanyGroup" and holds the
	/// Input and Output objects that ExecuteInternal reads and fills.
	/// </summary>
	public abstract class AddDocumentsToCompanyGroupBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name and passes isBillable as false.
		/// </summary>
		public AddDocumentsToCompanyGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.AddDocumentsToCompanyGroup", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets a caller pick another name and billing flag.
		/// </summary>
		public AddDocumentsToCompanyGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		public AddDocumentsToCompanyGroupBusinessTransactionInput Input { get; set; }
		public AddDocumentsToCompanyGroupBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Sends the credit event named Name + "Event", e.g.
		/// "Community.Companies.AddDocumentsToCompanyGroupEvent"; when CreditInfoDetail is null or
		/// whitespace, the UniqueId string is sent as the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
							this.GetCreditParameterization(),
							this.GetCompanyCode(),
							this.GetUserCode(),
							this.Name + "Event",
							this.Name,
							string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion AddDocumentsToCompanyGroupBusinessTransaction generated class
	#region AddDocumentsToCompanyGroupBusinessTransaction class
	public class AddDocumentsToCompanyGroupBusinessTransaction : AddDocumentsToCompanyGroupBusinessTransactionGenerated
	{
		public AddDocumentsToCompanyGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the parent's application, session and process info.
		/// </summary>
		public AddDocumentsToCompanyGroupBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public AddDocumentsToCompanyGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			// Output and its list are built before any check, so a caller gets an empty list, not
			// null, when there is nothing to add.
			Output = new AddDocumentsToCompanyGroupBusinessTransactionOuput();

			Output.AddedDocuments = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

			User loggedUser = UserGenerated.Repository.UserGetByCode(CurrentContext.ResponsibleUser);

			// A null or empty DocumentsToAdd ends the call here, with no group lookup and no
			// transaction.
			if (Input.DocumentsToAdd != null && Input.DocumentsToAdd.Count > 0)
			{
				// The group can be null; documents are then still reset and echoed, but no owner
				// row or group save happens.
				Company group = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyGroupCode);

				// With Required, the scope joins an ambient transaction if one exists, otherwise
				// it starts a new one.
				using (var transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					foreach (var doc in Input.DocumentsToAdd)
					{
						// Clearing runs for every document, on the remove path too.
						doc.Owners.Clear();
						doc.KeyLocation = "Public";
						if (group != null)
						{
							// Membership is decided by matching Id, not by object reference.
							if (group.RelatedDocuments.FirstOrDefault(d => d.Id == doc.Id) == null)
							{
								Owner owner = new Owner();
								owner.Code = group.Code;
								owner.OwnerType = "Company";
								// The owner row is saved linked to the document and added to its owners.
								owner.DocumentOwnersId = doc.Id;
								owner.Persist();
								doc.Owners.Add(owner);

								group.RelatedDocuments.Add(doc);

								// The log entry uses the document name as both its old and new
								// value.
								if (Input.ShouldLog) group.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.RelatedDocuments, doc.Name, doc.Name, loggedUser, null, null, CompanyGroupDetailChangeTypeEnum.ADD);
							}
							else
							{
								group.RelatedDocuments.Remove(doc);

								if (Input.ShouldLog) group.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.RelatedDocuments, doc.Name, doc.Name, loggedUser, null, null, CompanyGroupDetailChangeTypeEnum.REMOVE);
							}
						}

						// Added, removed and group-less documents all land in the output list.
						Output.AddedDocuments.Add(doc);
					}

					// The group is saved once, after all of its related-document changes.
					if (group != null) group.Persist();

					// Completing last commits the owner rows and group save; an exception before
					// this line rolls them back when the scope is disposed.
					transaction.Complete();
				}
			}
		}
	}
	#endregion AddDocumentsToCompanyGroupBusinessTransaction class

	#region AddDocumentsToCompanyGroupBusinessTransactionInput generated class
	public partial class AddDocumentsToCompanyGroupBusinessTransactionInputGenerated
	{
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsToAdd { get; set; }
		public System.String CompanyGroupCode { get; set; }
		public System.Boolean ShouldLog { get; set; }
	} 
	#endregion AddDocumentsToCompanyGroupBusinessTransactionInput generated class
	#region AddDocumentsToCompanyGroupBusinessTransactionInput class
	public partial class AddDocumentsToCompanyGroupBusinessTransactionInput : AddDocumentsToCompanyGroupBusinessTransactionInputGenerated
	{
	}
	#endregion AddDocumentsToCompanyGroupBusinessTransactionInput class

	#region AddDocumentsToCompanyGroupBusinessTransactionOuput generated class
	public partial class AddDocumentsToCompanyGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> AddedDocuments { get; set; }
	} 
	#endregion AddDocumentsToCompanyGroupBusinessTransactionOuput generated class
	#region AddDocumentsToCompanyGroupBusinessTransactionOuput class
	public partial class AddDocumentsToCompanyGroupBusinessTransactionOuput : AddDocumentsToCompanyGroupBusinessTransactionOuputGenerated
	{
	}
	#endregion AddDocumentsToCompanyGroupBusinessTransactionOuput class
}
