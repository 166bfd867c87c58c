/*
 * Creates a draft modification of an existing procurement contract as a billable business
 * transaction. ExecuteInternal checks the input, loads the contract and its procedure profile
 * instance, and stops if another modification of that contract is still open. It then builds the
 * draft and copies onto it the contract's questionnaire data, attestation documents, first request
 * envelope and attestation history, and saves it inside a transaction scope. The private fields
 * carry the contract, profile instance, draft and save result from step to step, so the steps only
 * work in the order ExecuteInternal calls them. After the save it fills the output, fills in the
 * process document if none is set, and raises an event carrying the save result.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Communication.Dispatcher.Client;
using System.Web;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  abstract class CreateProcurementContractModificationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to
		/// "BusinessLine.Tendering.CreateProcurementContractModification" and marks it billable.
		/// </summary>
		public CreateProcurementContractModificationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcurementContractModification", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a derived transaction choose its own name and billable flag.
		/// </summary>
		public CreateProcurementContractModificationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		 /// <summary>
		 /// Must be set before execution, because ValidateTransactionInput reads its properties
		 /// without a null check.
		 /// </summary>
		 public  CreateProcurementContractModificationBusinessTransactionInput Input { get; set; }
		 /// <summary>
		 /// ExecuteInternal replaces this with a new instance, so any output assigned beforehand is
		 /// discarded.
		 /// </summary>
		 public  CreateProcurementContractModificationBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event is named after the transaction plus "Event". The detail is
			// CreditInfoDetail, or the transaction's UniqueId as text when that detail is null or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractModificationBusinessTransaction : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionGenerated
		{
			/// <summary>
			/// Loaded by LoadAndValidateBusinessData and read by every later step as the source to
			/// copy from.
			/// </summary>
			private ProcurementContract _contract;
		    private ProcedureProfileInstance _ppi;
			/// <summary>
			/// The draft being built. CreateAndSetUpNewModification creates it, and the steps after
			/// it write into it.
			/// </summary>
			private ProcurementContractModification _contractModification;
			/// <summary>
			/// Starts true. Only a failed save sets it to false, and the output and the final event
			/// depend on it.
			/// </summary>
			private bool success = true;
				
        
			public CreateProcurementContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
			{
				SetEventInfo();
			}
			
			/// <summary>
			/// Builds a child transaction that reuses the parent's application, session and process
			/// info.
			/// </summary>
			public  CreateProcurementContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
			{
				SetEventInfo();
			}


			public CreateProcurementContractModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		

			protected override void ExecuteInternal()
			{
				Output = new CreateProcurementContractModificationBusinessTransactionOuput();
				// The && means loading runs only after the input passes. If either step fails,
				// nothing is built or saved and no event is raised, so the output holds at most
				// the error code set while loading.
				if(ValidateTransactionInput() && LoadAndValidateBusinessData())
				{
					// Has to run first, because every later step writes into the new draft.
					CreateAndSetUpNewModification();
					//Preenche as respostas
					SetQuestionnaireData();
					
					//Muda asssociação dos docs de atestação de proposta
					SetRequestAttestationDocuments();

					//Muda asssociação dos docs de submissão
					SetReplyEnvelope();
					// Runs before the save so the copied history items are already on the draft
					// when it is saved.
					CreateAttestationDocumentsHistory();
					SaveAndRaiseEvents();
					// Runs after the save, and only when it succeeded, so a failed save leaves
					// the output without the draft's identifier.
					if (success)
						SetTransactionOutput();

					// Keeps any document identifier the process already has and only fills it in
					// when it is empty.
					if (String.IsNullOrEmpty(ProcessInfo.DocumentIdentifier))
					{
						if (_contract != null)
						{
							ProcessInfo.DocumentIdentifier = _contract.UniqueIdentifier;
							ProcessInfo.DocumentType = _contract.ClassName;
						}
					}
					// Raised whether or not the save worked, with the success flag telling
					// listeners which case happened.
					EventEngine.RaiseEvent("ContractsManagement.Tendering.CreateProcurementContractModification.ContractModification", success, $"{CommonSettings.ApplicationName}", this.GetType().Name, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, null, null, true, this);
				}
			}
			
			private bool ValidateTransactionInput()
			{
				// All four strings must be non-null and non-empty. A value made only of whitespace
				// still passes.
				return !string.IsNullOrEmpty(Input.ProcurementContractModificationDocUniqueName)
				       && !string.IsNullOrEmpty(Input.PPI)
				       && !string.IsNullOrEmpty(Input.RequestDocUniqueName)
				       && !string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier);
			}
			/// <summary>
			/// Returns false when the contract is missing, when an open modification exists, or
			/// when no profile instance is found. Only the open-modification case sets an error
			/// code on the output.
			/// </summary>
			private bool LoadAndValidateBusinessData()
			{
				_contract = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);
				if (_contract == null)
					return false;

				// Looked up through the contract's own PPI value, not the PPI given in the input.
				_ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(_contract.PPI);

				var contractModifications = ProcurementContractModification.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(_contract.UniqueIdentifier);
				if (contractModifications != null && contractModifications.Count > 0)
				{
					// "Open" means Draft, ToSubmitByBuyer or OnAppreciationByBuyer. For example, a
					// contract with one Draft modification gets the "another draft" error and no
					// new draft, while modifications in other states do not block.
					var modificationDraftState = contractModifications.Where(o => o.BaseState == ProcurementContractModificationStateEnum.Draft ||
					                                                              o.BaseState == ProcurementContractModificationStateEnum.ToSubmitByBuyer ||
					                                                              o.BaseState == ProcurementContractModificationStateEnum.OnAppreciationByBuyer).ToList();
					if (modificationDraftState != null && modificationDraftState.Count > 0)
					{
						Output.ErrorMessageCode = BusinessLineSentences.TenderingMessages.CreateProcurementContractModificationAnotherDraftState;
						Output.ErrorMessageDefault = BusinessLineSentences.TenderingMessages.CreateProcurementContractModificationAnotherDraftState_DefaultValue;
						return false;
					}
				}

				return (_contract != null && _ppi != null);
			}
			
			private void SetQuestionnaireData()
			{
				// Cloning with CleanParents and MarkAsNew, followed by a new unique identifier,
				// gives the draft its own data that is detached from the contract.
				_contractModification.Data = _contract.Data.Clone(new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true });
				_contractModification.Data.AssignUniqueIdentifier();

				//Apaga os valores antigos, para não herdar histórico
				if (_contractModification.Data != null && _contractModification.Data.DataSheetDivisions != null && _contractModification.Data.DataSheetDivisions.Count > 0)
				{
					// Clears AmendmentState on every outline and on every line of each outline's
					// business item.
					foreach (var division in _contractModification.Data.DataSheetDivisions)
					{
						foreach (var outline in division.Outlines)
						{
							outline.AmendmentState = null;
							if(outline.BusinessItem != null && outline.BusinessItem.Lines != null && outline.BusinessItem.Lines.Count > 0)
							foreach(var line in outline.BusinessItem.Lines)
							{
								line.AmendmentState = null;
							}
						}
					}
				}
			}
			
			private void SaveAndRaiseEvents()
			{
				// With TransactionScopeOption.Required, this joins an ambient transaction if one
				// exists. Complete is reached only when Save returns, so an exception leaves the
				// scope uncompleted and only sets success to false.
				using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					try
					{
						ProcurementContractModification.Repository.Save(_contractModification);
						scope.Complete();
					}
					catch(Exception e)
					{
						success = false;
					}
				}
			}

			private void CreateAndSetUpNewModification()
			{
				_contractModification = new ProcurementContractModification();

				// Every new modification starts as Draft. That is one of the states that blocks a
				// further modification of the same contract.
				_contractModification.BaseState = ProcurementContractModificationStateEnum.Draft;
				_contractModification.ProfileDocUniqueName = Input.ProcurementContractModificationDocUniqueName;
				_contractModification.ProcurementContractUniqueIdentifier = _contract.UniqueIdentifier;
				_contractModification.ProcurementContractReference = _contract.Reference;
				_contractModification.PPI = _contract.PPI;

				_contractModification.CreationDate = DateTime.UtcNow;
				// Records the contract version at the moment the draft is created.
				_contractModification.ContractPreviousVersion = _contract.ContractVersion;

				// Reads the flag from the company cache entry for the current company code.
				_contractModification.AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive;

				// The PDF file id is copied only when the input has a value, so the
				// previous-version file id is otherwise left as the constructor set it.
				if (Input.ProcurementContractPdfVersion != null && Input.ProcurementContractPdfVersion != null)
					_contractModification.ContractPreviousVersionFileId = Input.ProcurementContractPdfVersion.Value;

				// Profile setup from the instance comes first, then CopyContractSettings copies
				// the contract's settings onto the draft.
				ProcedureProfileHelper.SetUpDocument(_contractModification, _ppi);
				_contractModification.CopyContractSettings(_contract);
			}


			private void SetTransactionOutput()
			{
				// Reports the draft's unique identifier and makes the draft the owner, under the
				// type "ProcurementContractModification", of its financial settings' warranty
				// documents.
				Output.CreatedUniqueIdentifier = _contractModification.UniqueIdentifier;
				if(_contractModification.FinancialSettings != null)
					_contractModification.FinancialSettings.UpdateWarrantyDocumentsOwner("ProcurementContractModification", _contractModification.UniqueIdentifier);
			}
			
			private void SetRequestAttestationDocuments()
			{
				// When the contract has attestation documents, the draft gets a new list of
				// detached copies, one per document. When it has none, the draft's list is not
				// touched.
				if (_contract.AttestationDocs != null && _contract.AttestationDocs.Count > 0)
				{
					_contractModification.AttestationDocs = new EntityList<RequestAttestation>();
					RequestAttestation newAttestationDoc;
					foreach (var attestationDoc in _contract.AttestationDocs)
					{
						newAttestationDoc = attestationDoc.Clone(new EntityCloneConfiguration() { CleanParents  = true, MarkAsNew = true });
						_contractModification.AttestationDocs.Add(newAttestationDoc);
					}
				}
			}
			
			private void SetReplyEnvelope()
			{
				if (_contract.ContractRequestEnvelopes != null && _contract.ContractRequestEnvelopes.Count > 0)
				{
					// Only the first envelope is copied. Its link back to the contract is cleared,
					// and its first item is retyped as Documents with the modification label.
					var envelope = _contract.ContractRequestEnvelopes[0].Clone(true);
					envelope.ProcurementContractContractRequestEnvelopes = null;
					envelope.Reference = "ProcurementContractModification";
					envelope.Items[0].Type = ProcedureRequestEnvelopeContentTypeEnum.Documents;
					envelope.Items[0].Label = BusinessLineSentences.TenderingMessages.ProcurementContractModificationDocuments; 
					// Clearing first means the draft ends up with exactly one envelope.
					_contractModification.ContractRequestEnvelopes.Clear();
					_contractModification.ContractRequestEnvelopes.Add(envelope);
					envelope.ProcurementContractModificationContractRequestEnvelopesId = _contractModification.Id;

					// Each document is reset so that it is not tied to a place and is not flagged
					// as added on a modification. A document with no confidentiality answer but
					// with an original document id gets false.
					foreach (var item in envelope.Items[0].Documents)
					{
						Document cloneDoc = null;
						item.PlaceReferenceId = null;
						item.AddedOnContractModification = false;
						if (!item.IsConfidentialityAccepted.HasValue || !item.IsConfidentialityAccepted.HasValue)
						{
							if (item.OriginalDocumentId != null)
							{
								if (item.OriginalDocumentId != null)
								{
									item.IsConfidentialityAccepted = false;
								}
							}
						}
						// An auxiliary original that has a file is cloned, given the draft as its
						// only owner, persisted at once, and then used as the item's original
						// document.
						if(item.OriginalDocumentAux != null && item.OriginalDocumentAux.FileId != null)
						{ 
							cloneDoc = item.OriginalDocumentAux.Clone(true);
							cloneDoc.Owners = new EntityList<Owner>();
							cloneDoc.Owners.Add(new Owner { Code = _contractModification.UniqueIdentifier,  OwnerType = "ProcurementContractModification" });
							cloneDoc.Persist();
							item.OriginalDocument = cloneDoc;
						}
					}
				}
			}
			
			/// <summary>
			/// Copies each history item as a new detached entity. Every original document is cloned
			/// and persisted separately, so the draft does not share document records with the
			/// contract.
			/// </summary>
			private void CreateAttestationDocumentsHistory()
			{
				//Se já existia no concurso original
				if (_contract.AttestationDocumentHistory != null && _contract.AttestationDocumentHistory.Items != null && _contract.AttestationDocumentHistory.Items.Count > 0)
				{
					if (_contractModification.AttestationDocumentHistory == null)
						_contractModification.AttestationDocumentHistory = new AttestationDocumentHistory();

					if (_contractModification.AttestationDocumentHistory.Items == null)
						_contractModification.AttestationDocumentHistory.Items = new EntityList<AttestationDocumentHistoryItem>();

					AttestationDocumentHistoryItem newItem = null;
					foreach (var item in _contract.AttestationDocumentHistory.Items)
					{
						newItem = item.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true });
						if (item.OriginalDocument != null)
						{
							newItem.OriginalDocument = item.OriginalDocument.Clone(true);
							newItem.OriginalDocument.Persist();
						}
						_contractModification.AttestationDocumentHistory.Items.Add(newItem);
					}
				}
			}
		}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractModificationBusinessTransactionInputGenerated
	{

		public System.String  ProcurementContractUniqueIdentifier { get; set; }
		public System.String  RequestDocUniqueName { get; set; }
		public System.String  ProcurementContractModificationDocUniqueName { get; set; }
		public System.String  PPI { get; set; }
		public System.Nullable<System.Int64> ProcurementContractPdfVersion { get; set; }

	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractModificationBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionInputGenerated
	{

	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractModificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	
		public System.String CreatedUniqueIdentifier { get; set; }
		public System.String ErrorMessageCode { get; set; }
		public System.String ErrorMessageDefault { get; set; }

	}
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public  class CreateProcurementContractModificationBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionOuputGenerated
	{

	}
}
