/*
 * Brings a procurement contract's final documents in line with the list received in the input,
 * matching documents by FileId. ExecuteInternal loads the contract, and
 * updateContractFinalDocuments sorts the documents into two lists: input files the contract lacks,
 * and contract files the input lacks. Documents to add are cloned by
 * createNewDocumentToAddToProcurementContract and tagged with the source document's Id. Documents
 * to drop are taken off the contract in memory and their Ids collected. A single transaction scope
 * then saves the new documents, archives the dropped ones and persists the contract.
 */
using System.Collections.Generic;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SaveContractFinalDocumentsOnProcurementContractBusinessTransaction : SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated
	{
		#region Common
		public SaveContractFinalDocumentsOnProcurementContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info.
		/// </summary>
		public SaveContractFinalDocumentsOnProcurementContractBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SaveContractFinalDocumentsOnProcurementContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
		#region BusinessTransaction implementation
		
		protected override void ExecuteInternal()
		{
			Output = new SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput();
			// The lookup result is used with no null check, so the identifier must match an
			// existing contract.
			var contract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);
			
			EntityList<Document> documentsToAddToProcurementContract = new EntityList<Document>();
			EntityList<Document> documentsToDeleteOnProcurementContract = new EntityList<Document>();
			EntityIdListDataRecord documentsArchived = new EntityIdListDataRecord();
			// The method fills the delete list passed in and returns the add list. Example: the
			// contract holds A and B and the input holds B and C, so C is cloned and added, A is
			// removed and archived, and B is left as it is.
			documentsToAddToProcurementContract = updateContractFinalDocuments(contract,documentsToAddToProcurementContract,documentsToDeleteOnProcurementContract);
			if (documentsToDeleteOnProcurementContract.Count > 0)
			{
				// Removal from FinalDocuments happens before the transaction scope opens. It
				// reaches storage only through contract.Persist further down.
				foreach (var documentToDelete in documentsToDeleteOnProcurementContract)
				{
					documentsArchived.Add(documentToDelete.Id);
					contract.FinalDocuments.Remove(documentToDelete);
				}
			}
			
			using (var scope = new TransactionScope(TransactionScopeOption.Required, ProcurementContract.DefaultTransactionOptions))
			{
				if (documentsToAddToProcurementContract.Count > 0)
				{
					// New documents are saved before they are attached to the contract, so Persist
					// sees stored documents.
					Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Save(documentsToAddToProcurementContract);
					contract.FinalDocuments.AddRange(documentsToAddToProcurementContract);
				}
				if (documentsArchived.Count > 0)
				{
					// Dropped documents are archived by Id rather than deleted.
					Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.DocumentSetArchivedState(documentsArchived);
				}
				contract.Persist();
				// Without Complete, the saves, the archiving and the Persist call all roll back
				// together.
				scope.Complete();
			}

		}

		#region SaveSalesContractFinalDocumentsOnProcurementContract
		private EntityList<Document> updateContractFinalDocuments(ProcurementContract contract, EntityList<Document> documentsToAddToProcurementContract, EntityList<Document> documentsToDeleteOnProcurementContract)
		{
			// vais buscar os documentos que já foram enviados ao procurement contract
			Dictionary<string, Document> inputDocumentsBySalesContractFileId = new Dictionary<string, Document>();
			// isto é o que eu recebo do sales contract
			Dictionary<string, Document> procurementContractDocumentsBySalesContractFileId = new Dictionary<string, Document>();

			// o que eu recebi do sales contract
			foreach (var inputdocument in Input.ContractFinalDocuments)
			{
				// Despite its name, this dictionary holds the input documents. A repeated FileId
				// keeps only its first document.
				if (!procurementContractDocumentsBySalesContractFileId.ContainsKey(inputdocument.FileId))
					procurementContractDocumentsBySalesContractFileId.Add(inputdocument.FileId, inputdocument);
			}

			// o que o procurementcontract ja tinha
			foreach (var procurementDocument in contract.FinalDocuments)
			{
				// Despite its name, this dictionary holds the contract's current final documents,
				// with the first document kept per FileId.
				if (!inputDocumentsBySalesContractFileId.ContainsKey(procurementDocument.FileId))
					inputDocumentsBySalesContractFileId.Add(procurementDocument.FileId, procurementDocument);
			}

			// caso exista um documento que ainda nao foi enviado temos de o criar para o adicionar ao procurement contract
			foreach (var fileId in procurementContractDocumentsBySalesContractFileId.Keys)
			{
				// The input has this file but the contract does not, so a new copy must be made.
				if (!inputDocumentsBySalesContractFileId.ContainsKey(fileId))
				{
					var newDocument = createNewDocumentToAddToProcurementContract(procurementContractDocumentsBySalesContractFileId[fileId], contract.UniqueIdentifier);
					documentsToAddToProcurementContract.Add(newDocument);
				}
			}
			// caso exista um documento que ja foi enviado temos de remover o do procurement contract
			foreach (var fileId in inputDocumentsBySalesContractFileId.Keys)
			{
				// The contract has this file but the input does not, so it must be removed.
				if(!procurementContractDocumentsBySalesContractFileId.ContainsKey(fileId))
				{
					var document = inputDocumentsBySalesContractFileId[fileId];
					documentsToDeleteOnProcurementContract.Add(document);

				}
			}
			return documentsToAddToProcurementContract;
		}

		private Document createNewDocumentToAddToProcurementContract(Document salesContractFinalDocument, string procurementContractIdentifier)
		{
			// The copy is configured with MarkAsNew and CleanParents, so it is saved as its own
			// record rather than updating the source.
			var result = salesContractFinalDocument.Clone(new EntityCloneConfiguration
			{
				MarkAsNew = true,
				CleanParents = true
			});
			if (result.Owners == null)
			{
				result.Owners = new EntityList<Owner>();
			}
			// colocar tambem a entidade a que pertence o documento. neste caso o Procurement Contract.
			result.Owners.Add(new Owner
			{
				Code = procurementContractIdentifier,
				OwnerType = "ProcurementContract"
			});
			//criar uma tag para guardar o documento do sales contract
			result.Tags.Add(new Tag
			{
				Name ="ProcurementContractDocumentId:" + salesContractFinalDocument.Id.ToString()
			});
			// Example: a source document with Id 42 produces a tag named
			// "ProcurementContractDocumentId:42", plus an Owner of type "ProcurementContract"
			// coded with the contract's identifier.
			return result;
		}
		#endregion

		#endregion

	}
}
