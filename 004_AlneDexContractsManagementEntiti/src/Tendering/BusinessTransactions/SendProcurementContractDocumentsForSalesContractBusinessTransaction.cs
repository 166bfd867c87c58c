/*
 * Sends changes to a procurement contract's documents from one company to a target company, then
 * hands the same changes to a clone transaction for the contract's execution documents.
 * ExecuteInternal checks three mandatory identifiers and turns null document lists into empty
 * ones. It sends additions and removals as one serialized message and updates as a second message.
 * CloneContractExecutionDocuments then runs once. Any other document type throws, and
 * Output.Sucess is set only when the method reaches its end.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SendProcurementContractDocumentsForSalesContractBusinessTransaction : SendProcurementContractDocumentsForSalesContractBusinessTransactionGenerated
	{
		public SendProcurementContractDocumentsForSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendProcurementContractDocumentsForSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendProcurementContractDocumentsForSalesContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}

		protected override void ExecuteInternal()
		{
			// Output exists before validation, so a caller that catches the ArgumentExceptions
			// below still sees an output whose Sucess is false.
			Output = new SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput();
			// The order of the checks decides the message: with every identifier empty, the target
			// company error is thrown. No dispatch or cloning happens before all three checks
			// pass.
			if (string.IsNullOrEmpty(Input.TargetCompanyCode))
			{
				throw new ArgumentException("Target Company Code is mandatory.");
			}
			
			if (string.IsNullOrEmpty(Input.CompanyCode))
			{
				throw new ArgumentException("Company Code is mandatory.");
			}
			
			if (string.IsNullOrEmpty(Input.ContractUniqueIdentifier))
			{
				throw new ArgumentException("Contract Unique Identifier is mandatory.");
			}

			// Null lists become empty ones, and the replacements are written back to Input. The
			// Count checks below and the foreach loops in CloneContractExecutionDocuments can then
			// read all three lists.
			if (Input.RemoveDocumentList == null)
			{
				Input.RemoveDocumentList = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
			}
			
			if (Input.AddDocumentList == null)
			{
				Input.AddDocumentList = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
			}
			
			if (Input.UpdateDocumentList == null)
			{
				Input.UpdateDocumentList = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
			}

			// Only the procurement-contract document type is handled. The default branch throws
			// after the lists have been normalized but before anything is sent.
			switch (Input.ContractDocumentType)
			{
				case(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract.ProcurementContractDocumentType):
				{
					// Example: two added documents, no removed ones and no updates send one
					// message and clone once. With no added, removed or updated documents, nothing
					// is sent, no clone runs and Sucess still becomes true.
					if ((Input.AddDocumentList != null && Input.AddDocumentList.Count > 0) || (Input.RemoveDocumentList != null && Input.RemoveDocumentList.Count > 0))
					{
						AlneDex.Communication.Dispatcher.Client.ClientDispatcher client = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
						// Added and removed documents are wrapped in entity lists and serialized
						// into one payload with the document type and contract identifier. The
						// payload is then sent from CompanyCode to TargetCompanyCode.
						client.SendDocumentsToSupplier(Input.CompanyCode, Input.TargetCompanyCode, AlneDex.ContractsManagement.Entities.Helpers.ContractDocumentHelper.SerializeContractDocuments(new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(Input.AddDocumentList), new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(Input.RemoveDocumentList), false, Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract.ProcurementContractDocumentType, Input.ContractUniqueIdentifier), "ContractDocument");
						// Cloning runs after the dispatch call, so a failed send leaves the
						// execution documents untouched. When updates are present, cloning waits
						// until the update message has been sent.
						if (Input.UpdateDocumentList.Count == 0)
						{
							CloneContractExecutionDocuments();
						}
					}
					
					// Updates go in a separate message. Cloning then runs once and reads all three
					// lists.
					if (Input.UpdateDocumentList != null && Input.UpdateDocumentList.Count > 0)
					{
						// Example: one added and one updated document produce two dispatches, the
						// add payload above and this update payload, followed by a single clone
						// call here.
						Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> updatedContractDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(Input.UpdateDocumentList);
						// FromToSupplier is false and only the updated execution documents are
						// set, so this payload carries updates alone.
						AlneDex.Entities.Marketplace.Tendering.DataToBeModifiedOnTheContract dataToBeModifiedContractDataContract = new AlneDex.Entities.Marketplace.Tendering.DataToBeModifiedOnTheContract
						{
							ContractUniqueIdentifier = Input.ContractUniqueIdentifier,
							FromToSupplier = false,
							ContractExecutionDocumentsUpdated = updatedContractDocuments
						};
						string modifiedData = dataToBeModifiedContractDataContract.SerializeToXml();
						AlneDex.Communication.Dispatcher.Client.ClientDispatcher client = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
						client.SendDocumentsToSupplier(Input.CompanyCode, Input.TargetCompanyCode, modifiedData, "ContractDocument");
						CloneContractExecutionDocuments();
					}
				}
				
				break;
				
				default:
				{
					throw new ArgumentException("Contract Document Type is not define.");
				}

			}
			
			Output.Sucess = true;
		}
		
		/// <summary>
		/// Builds the id lists for the clone transaction from the three normalized Input lists. It
		/// runs that transaction under a new application info and a session copied from the current
		/// context.
		/// </summary>
		private void CloneContractExecutionDocuments()
		{
			// The contract is reloaded for its UniqueIdentifier, which the tag query uses.
			AlneDex.Entities.Marketplace.Tendering.ProcurementContract currentContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractUniqueIdentifier);
			CustomList<long> addDocuments = new CustomList<long>();
			CustomList<long> removeDocuments = new CustomList<long>();
			CustomList<long> updateDocuments = new CustomList<long>();
			foreach (Fenlalio.CommonLibrary.Entities.Documents.Document document in Input.AddDocumentList)
			{
				addDocuments.Add(document.Id);
			}
			
			CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet> allTags = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(currentContract.UniqueIdentifier);

			foreach(Fenlalio.CommonLibrary.Entities.Documents.Document document in Input.RemoveDocumentList)
			{
				// Removed documents are matched by tag name, not id: document 42 looks for the tag
				// "ProcurementContractDocumentId:42" and adds that tag's DocumentTags value. A
				// document with no matching tag, or a null or empty tag list, adds nothing, and
				// with duplicate names the first match wins.
				if(Input.ContractDocumentType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract.ProcurementContractDocumentType) && allTags != null && allTags.Count > 0)
				{
					AlneDex.Entities.Marketplace.Tendering.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet documentWithTag = allTags.FirstOrDefault(t => t.Name.Equals("ProcurementContractDocumentId:" + document.Id.ToString()));
					if(documentWithTag != null)
					{
						removeDocuments.Add(documentWithTag.DocumentTags);
					}
				}
			}
			
			foreach(Fenlalio.CommonLibrary.Entities.Documents.Document document in Input.UpdateDocumentList)
			{
				// Null entries in the update list are skipped; the others add their own Id.
				if(Input.ContractDocumentType.Equals(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract.ProcurementContractDocumentType) && document != null)
				{
					updateDocuments.Add(document.Id);
				}
			}

			// A new application info stamps the current UTC time and the configured application
			// name instead of reusing this transaction's info.
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo
			{
				ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
				ClientApplicationDateTime = DateTime.UtcNow
			};			
			
			// The session copies only the responsible user and login company from the current
			// context, and ProcessInfo is new and empty. Exceptions from the clone transaction
			// propagate to ExecuteInternal after disposal.
			using (var btCloneDocuments = new CloneContractExecutionDocumentsBusinessTransaction(applicationInfo, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo { ResponsibleUser = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, LoggedCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
			{
				btCloneDocuments.Input = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CloneContractExecutionDocumentsBusinessTransactionInput() 
				{
					AddDocuments = addDocuments,
					RemoveDocuments = removeDocuments,
					UpdateDocuments = updateDocuments,
					ProcurementContractUniqueIdentifier = Input.ContractUniqueIdentifier
				};
				btCloneDocuments.Execute();
			}
		}
	}
}
