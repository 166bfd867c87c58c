/*
 * Helpers for finishing a contract modification. They reschedule the contract's date-processing
 * actions, reject modification dates set in the past, and copy unpriced envelope documents and
 * attestation history items from the modification input onto the contract. They also store HTML
 * inputs in the archive and classify modification details. They share the transaction's Input and
 * Output. Cloned documents are given one owner, pointing at the contract, before they are
 * persisted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Document = AlneDex.ProcurementProcedureProfile.MetaModel.Document;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class FinishProcurementContratModificationBusinessTransaction : FinishProcurementContratModificationBusinessTransactionGenerated
	{
		/// <summary>
		/// Existing ProcessContractDates schedules for listOfUIds are deprecated first. A candidate
		/// action list is then built from the profile document matching the contract's
		/// ProfileDocUniqueName, and the actions of the contract's current state are merged into
		/// it. Each enabled action that has dates enabled gets one schedule call per configured
		/// date.
		/// </summary>
		private void CreateProcessContractDatesActionSchedule(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, StringListDataRecord listOfUIds, AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract)
		{

            // Deprecate existing schedules

            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ProcessContractDates.ToString());            

            // Actions on contract modification document

            AlneDex.ProcurementProcedureProfile.MetaModel.Document contractModificationDocument = ppi.Catalog.MetaModel.Documents.Find(o => ((AlneDex.ProcurementProcedureProfile.MetaModel.DocumentGenerated)o).UniqueName == ((AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated)contract).ProfileDocUniqueName);
            // Candidates start as the document-level actions named ProcessContractDates that have
            // date processing enabled.
            List<IDocumentAction> actions = contractModificationDocument.Actions.FindAll(o => o.isProcessDatesEnabled && o.Name == AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ProcessContractDates);

            

            // Actions on current state of contract modification's document

            IDocumentState docState = contractModificationDocument.States.Find(o => o.UniqueName == ((AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated)contract).State);
            // If the current state defines no actions, both loops below are skipped. Nothing is
            // scheduled, although the old schedules were already deprecated above.
            if (docState.Actions != null && docState.Actions.Count > 0)
            {
                foreach (var action in docState.Actions)
                {
                    // A state action replaces the document action of the same name. When no match
                    // exists, Find returns null and Remove does nothing. The state action is
                    // re-added only when its own dates flag is on, whatever its name. Example: the
                    // document enables ProcessContractDates but the state disables dates for it,
                    // so the action is removed and nothing is scheduled.
                    IDocumentAction currentAction = actions.Find(o => o.Name == action.Name);
                    actions.Remove(currentAction);

                    if(action.isProcessDatesEnabled)
                        actions.Add(action);
                }

                // Update schedules with new document actions
                foreach (var action in actions)
                {



                    // Process each date
                    if (action.Enabled)
                    {


                        // Every date of an action is scheduled for the same moment, one minute
                        // after the current UTC time.
                        DateTime processContractDatesDate = DateTime.UtcNow.AddMinutes(1);


                        // Process the dates configured on the action
                        if (action.isProcessDatesEnabled)
                        {
                            // All date event configurations are loaded once per action and passed
                            // to every helper call for that action.
                            EntityList<DateEventConfiguration> dateEventConfigurationList = DateEventConfigurationGenerated.Repository.GetAll();

                            if (action.DatesToProcess != null)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.ProcessDateItem dateToProcess in action.DatesToProcess.Items)
                                {
                                    DateTypeEnum dateType;
                                    // The mapping text must parse as a DateTypeEnum member,
                                    // otherwise the date item is skipped.
                                    if (Enum.TryParse(dateToProcess.Mapping.ToString(), out dateType))
                                    {
                                        // The parsed enum member's name is used as a contract
                                        // property name and read by reflection. If no property has
                                        // that name, the item is skipped.
                                        PropertyInfo property = contract.GetType().GetProperty(dateType.ToString());
                                        if (property != null)
                                        {
                                            object property_value = property.GetValue(contract, null);
                                            // Only non-null values whose runtime type is DateTime
                                            // are processed. A DateTime? that holds a value boxes
                                            // to DateTime and passes; null values are skipped.
                                            if (property_value != null && property_value.GetType() == typeof(DateTime))
                                            {
                                                ProcedureProfileHelper.ProcessContractDatesForActionSchedule(ppi, contract, CurrentContext, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ProcessContractDates, processContractDatesDate, dateEventConfigurationList, dateType, (DateTime)property_value);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
		}
		
		/// <summary>
		/// Verifies if modification dates defined for this modification on the questionnaire are respected.
		/// It will accept the update of the dates of the modification, unconditionally if these dates are not in the past (taking into account the current time)
		/// </summary>
		/// <param name="contractDate"></param>
		/// <param name="modificationDate"></param>
		private void VerifyIfDateChangedAndIsDefinedInPast(DateTime? contractDate, DateTime? modificationDate)
		{
			// if modification date defined ...
			if ((contractDate.HasValue && modificationDate.HasValue && !DateTime.Equals(contractDate.Value, modificationDate.Value)) ||
			    (!contractDate.HasValue && modificationDate.HasValue))
			{
				// This check runs only when the modification date differs from the contract date
				// or is newly set. An unchanged date or a removed date never fails. Example:
				// contract date 10:00, modification date 09:00 and current time 09:30, so the
				// check fails.
				if (DateTime.Compare(modificationDate.Value, DateTime.UtcNow) < 0)
				{
					// The failure is recorded on Output instead of being thrown, so the caller
					// must inspect Output.Success.
					Output.Success = false;
					Output.ErrorMessageCode = TenderingMessages.ModificationsDatesCantBeDefinedInThePast;
					Output.ErrorMessage = TenderingMessages.ModificationsDatesCantBeDefinedInThePast_DefaultValue;	
				}
			}
		}
		
		private void CopyReplyEnvelopeItemDocs(AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract)
		{
		    // The modification's envelope is located by reference and its Unpriced item by type.
		    // SingleOrDefault throws when more than one element matches.
		    var replyEnvelopeContractRequest = Input.ContractModification.ContractRequestEnvelopes.SingleOrDefault(envelope => envelope.Reference.Equals("ProcurementContractModification"));
		    var replyEnvelopeItem = replyEnvelopeContractRequest.Items.SingleOrDefault(item => item.Type.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Unpriced));
		    // The contract side uses FirstOrDefault, so duplicate contract envelopes resolve to
		    // the first one.
		    var contractEnvelope = contract.ContractRequestEnvelopes.FirstOrDefault(envelope => envelope.Reference.Equals("ProcurementContract"));
		    var contractEnvelopeItem = contractEnvelope.Items.SingleOrDefault(item => item.Type.Equals(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum.Unpriced));
		    // The contract item's document list is replaced wholesale: it is cleared here, then
		    // refilled with clones of the modification's documents.
		    contractEnvelopeItem.Documents.Clear();
		    AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc replyEnvelopeItemDoc = null;
		    foreach (var replyEnvelopeItemDoc1 in replyEnvelopeItem.Documents)
		    {
		        // Each clone is marked new and detached from its parents. It is then re-parented
		        // to the contract's item, its PlaceReferenceId is cleared and it is flagged as not
		        // added on the modification.
		        replyEnvelopeItemDoc = replyEnvelopeItemDoc1.Clone(new EntityCloneConfiguration() {CleanParents = true, MarkAsNew = true});
		        replyEnvelopeItemDoc.AddedOnContractModification = false;
		        Fenlalio.CommonLibrary.Entities.Documents.Document document = null;
		        replyEnvelopeItemDoc.PlaceReferenceId = null;
		        replyEnvelopeItemDoc.ReplyEnvelopeItemDocuments = contractEnvelopeItem;
		     
		        // Only source documents that have a file get their own cloned OriginalDocument.
		        // That clone is owned by the contract and persisted before being attached.
		        if (replyEnvelopeItemDoc1.OriginalDocument != null && replyEnvelopeItemDoc1.OriginalDocument.FileId != null)
		        {
		            document = replyEnvelopeItemDoc1.OriginalDocument.Clone(true);
		            document.Owners = new EntityList<Owner>();
		            document.Owners.Add(new Owner
		            {
		                Code = contract.UniqueIdentifier, OwnerType = "ProcurementContract"
		            });
		            document.Persist();
		            replyEnvelopeItemDoc.OriginalDocument = document;
		        }

		        contractEnvelopeItem.Documents.Add(replyEnvelopeItemDoc);
		    }
		    // The whole refilled item is persisted once, after all documents are attached.
		    contractEnvelopeItem.Persist();
		}

		/// <summary>
		/// Updates a contracts attestation documents history with the latest attestation documents
		/// </summary>
		/// <param name="contract"></param>
		private void FillAttestationDocumentsHistory(ref AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract)
		{
			// The method does nothing when the input history is null or has no items.
			if (Input.ContractModification.AttestationDocumentHistory != null
				&& Input.ContractModification.AttestationDocumentHistory.Items != null
				&& Input.ContractModification.AttestationDocumentHistory.Items.Count > 0)
			{

				// Missing history containers on the contract are created lazily so that items can
				// be appended.
				if (contract.AttestationDocumentHistory == null)
				{
					contract.AttestationDocumentHistory = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory();
				}

				if (contract.AttestationDocumentHistory.Items == null)
				{
					contract.AttestationDocumentHistory.Items = new EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem>();
				}

			    AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem itemToPersist = null;

			    foreach (var item in Input.ContractModification.AttestationDocumentHistory.Items)
				{
			        // An item is skipped when the contract already holds an entry with the same
			        // modification identifier and description, so repeated runs don't add
			        // duplicates.
			        if (contract.AttestationDocumentHistory.Items.Find(i => i.ContractModificationUniqueIdentifier == item.ContractModificationUniqueIdentifier &&
			                                                                i.Description == item.Description) == null)
			        {
			            // Only the item's OriginalDocument is persisted here. The cloned item is
			            // just appended to the contract's list.
			            itemToPersist = item.Clone(new EntityCloneConfiguration()
			            {
			                CleanParents = true,
			                MarkAsNew = true
			            });
			            if (item.OriginalDocument != null)
			            {
			                itemToPersist.OriginalDocument = item.OriginalDocument.Clone(true);
			                itemToPersist.OriginalDocument.Owners = new EntityList<Owner>();
			                itemToPersist.OriginalDocument.Owners.Add(new Owner
			                {
			                    Code = contract.UniqueIdentifier, OwnerType = "ProcurementContract"
			                });

			                // For confidential documents that lack the confidential tag, the
			                // clone's tags are replaced by that tag alone. The first
			                // UploadedByUserCode tag from the source is then copied in as well.
			                // Any other cloned tags are dropped.
			                if (item.OriginalDocument.IsConfidential != null && (bool) item.OriginalDocument.IsConfidential)
			                {
			                    if (itemToPersist.OriginalDocument == null || itemToPersist.OriginalDocument.Tags == null || itemToPersist.OriginalDocument.Tags.Exists(t => t.Name == "ConfidentialAttestationDocument") == false || (itemToPersist.OriginalDocument.Tags != null && itemToPersist.OriginalDocument.Tags.Count == 0))
			                    {
			                        itemToPersist.OriginalDocument.Tags = new EntityList<Tag>();
			                        itemToPersist.OriginalDocument.Tags.Add(new Tag() {Name = "ConfidentialAttestationDocument"});

			                        if (item.OriginalDocument.Tags != null)
			                        {
			                            var uploadedByTag = item.OriginalDocument.Tags.FirstOrDefault(t => t.Name.StartsWith("UploadedByUserCode:"));
			                            if (uploadedByTag != null)
			                                itemToPersist.OriginalDocument.Tags.Add(uploadedByTag.Clone(new EntityCloneConfiguration()
			                                {
			                                    MarkAsNew = true,
			                                    CleanParents = true
			                                }));
			                        }
			                    }
			                }

			                // For documents marked non-confidential, the confidential tag is
			                // removed if it is present. When IsConfidential is null, the cloned
			                // tags are kept as they are.
			                if (item.OriginalDocument.IsConfidential != null && (bool) !item.OriginalDocument.IsConfidential)
			                {
			                    // When Tags is null there is no tag to look up, so tag stays null.
			                    var tag = itemToPersist.OriginalDocument.Tags == null ? null : itemToPersist.OriginalDocument.Tags
			                        .Find(t => t.Name == "ConfidentialAttestationDocument");
			                    if (itemToPersist.OriginalDocument.Tags != null && itemToPersist.OriginalDocument.Tags.Exists(t => t.Name == "ConfidentialAttestationDocument"))
			                    {
			                        itemToPersist.OriginalDocument.Tags.Remove(tag);
			                    }
			                }

			                itemToPersist.OriginalDocument.Persist();
			            }

			            contract.AttestationDocumentHistory.Items.Add(itemToPersist);
			        }
			    }
			}
		}


		/// <summary>
		/// Each non-empty HTML string is stored in the archive as a public UTF-8 file, and the
		/// returned hash is kept. The questionnaire hash is written to Input. The budget hashes are
		/// returned through the ref parameters, which are left untouched when their HTML is empty.
		/// </summary>
		private void StoreHTMLsInArchive(ref string budgetSettingsHTMLHash, ref string budgetCommitmentSettingsHTMLHash)
        {
            var archive = new AlneDex.Archive.Client.ClientArchive();
            UTF8Encoding encoder = new UTF8Encoding();

            string fileName;
            string value;

            if (!String.IsNullOrEmpty(Input.ModificationQuestionnaire))
            {
                // Dots in the identifier become underscores. Example: "AB.12.3" becomes
                // "AB_12_3.html".
                fileName = Input.ContractModification.Data.UniqueIdentifier.Replace(".", "_") + ".html";
                value = Input.ModificationQuestionnaire;
                Input.ModificationQuestionnaireHash = archive.StorePublicFileFromByteArr(fileName, encoder.GetBytes(value));
            }

            if (!String.IsNullOrEmpty(Input.BudgetSettingsHTML))
            {
                // The budget files are named after the procurement contract's identifier rather
                // than the modification's, with a fixed suffix added.
                fileName = Input.ContractModification.ProcurementContractUniqueIdentifier.Replace(".", "_") + "_bugetsettings.html";
                value = Input.BudgetSettingsHTML;
	            budgetSettingsHTMLHash = archive.StorePublicFileFromByteArr(fileName, encoder.GetBytes(value));
            }

            if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettingsHTML))
            {
                fileName = Input.ContractModification.ProcurementContractUniqueIdentifier.Replace(".", "_") + "_bugetcommitmentsettings.html";
                value = Input.BudgetCommitmentSettingsHTML;
                budgetCommitmentSettingsHTMLHash = archive.StorePublicFileFromByteArr(fileName, encoder.GetBytes(value));
            }
        }

        /// <summary>
        /// True only for ModifyContract details that set at least one of the listed target fields.
        /// </summary>
        private static bool IsContractDataModificationDetail(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail detail)
        {
            return detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.ModifyContract && (detail.TargetAdditionalContractLocation != null || detail.TargetBankInformation != null || detail.TargetWarrantyDocumentFileId != null || detail.TargetContractFinalDocument != null || detail.TargetContractAttachment != null || detail.TargetAmortizationPlan != null);
        }
        /// <summary>
        /// True only for EditValueContractModification details that target bank information or an
        /// amortization plan.
        /// </summary>
        private static bool IsValueModificationWithBankOrAmortizationDetail(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail detail)
        {
            return detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.EditValueContractModification && (detail.TargetBankInformation != null || detail.TargetAmortizationPlan != null);
        }
    }
}
