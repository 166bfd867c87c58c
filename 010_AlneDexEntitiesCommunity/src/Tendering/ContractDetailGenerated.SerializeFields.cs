/*
 * Writes the contract detail's own fields to a BinaryWriter as a chain of tagged records. Each
 * present field emits an Int16 tag and then its value, and absent fields emit nothing: null
 * references, nullable values without a value and empty collections are skipped. Plain values go
 * to the matching BinaryWriter.Write overload, enums as their Int32 value, dates as Int64 tick
 * counts and related single entities as their id. Id collections are written as three counted runs
 * of ids, while owned lists and nested objects write themselves through their own
 * SerializeToBinary. After the last tagged record the base-serialization token is written and
 * base.SerializeFields runs, so the base class's fields follow this class's in the same stream.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity 
    {
        /// <summary>
        /// Serialize fields entity to Byte Array using BinaryWriter.
        /// </summary>
        /// <param name="bw">BinaryWriter instance</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            // Tags rise through the method from 1 to 155 but skip numbers; 7, 23, 45 to 51, 82,
            // 104, 109, 130 and 147 to 154 are never written here, and a new field needs a tag no
            // other record in this method uses. A nullable field is written only when HasValue is
            // true, so a null leaves no bytes at all rather than a default value.
            if (AcquireEnvironmentalRequirements.HasValue)
            {
                // The cast to Int16 makes every tag exactly two bytes; an uncast literal is an
                // int, which BinaryWriter would write as four bytes and so shift every byte after
                // it.
                bw.Write((Int16)1);
                bw.Write(AcquireEnvironmentalRequirements.Value);
            }
            
            // Id-collection record. The guard tests the entity collection, but every byte comes
            // from the matching Ids collection. When AdditionalContractLocations is null or empty
            // the whole record, tag included, is left out, whatever its Ids object holds in
            // AddedIds or RemovedIds.
            if (AdditionalContractLocations != null && AdditionalContractLocations.Count > 0)
            {
                bw.Write((Int16)2);
                // The header is three Int32 counts in fixed order (current ids, added ids, removed
                // ids), followed by that many Int64 ids in the same order. Example: 3 current, 1
                // added and 0 removed ids take 2 bytes of tag, 12 bytes of counts, 24 bytes of
                // current ids and 8 bytes of added ids, 46 bytes in all.
                Int32 intermAdditionalContractLocationsIdsCount = AdditionalContractLocationsIds.Count;
                bw.Write(intermAdditionalContractLocationsIdsCount);
                // The added and removed counts fall back to 0 when AddedIds or RemovedIds is null,
                // so the header always holds three counts whatever state those tracking sets are
                // in.
                Int32 intermAdditionalContractLocationsIdsAddedIdsCount = AdditionalContractLocationsIds != null && AdditionalContractLocationsIds.AddedIds != null ? AdditionalContractLocationsIds.AddedIds.Count : 0;
                bw.Write(intermAdditionalContractLocationsIdsAddedIdsCount);
                Int32 intermAdditionalContractLocationsIdsRemovedIdsCount = AdditionalContractLocationsIds != null && AdditionalContractLocationsIds.RemovedIds != null ? AdditionalContractLocationsIds.RemovedIds.Count : 0;
                bw.Write(intermAdditionalContractLocationsIdsRemovedIdsCount);
                // Each run is written only when its count is positive, but a zero count still
                // stays in the header, so the counts alone say how many ids follow for each run.
                if (intermAdditionalContractLocationsIdsCount > 0)
                {
                    // Declaring the loop variable as long converts each element to long, so every
                    // id in this run takes eight bytes whatever the collection's element type.
                    foreach (long key in AdditionalContractLocationsIds)
                    {
                        bw.Write(key);
                    }
                }
            
                // The runs must come in the same order as the three counts above (current, added,
                // removed); writing them in another order would pair every id with the wrong run.
                if (intermAdditionalContractLocationsIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in AdditionalContractLocationsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermAdditionalContractLocationsIdsRemovedIdsCount > 0)
                {
                    foreach (long key in AdditionalContractLocationsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            // A reference-typed field is written only when non-null, and the BinaryWriter.Write
            // overload is picked by the field's declared type; a string field, for instance, goes
            // out with a length prefix ahead of its characters.
            if (AddressOfOperation != null)
            {
                bw.Write((Int16)3);
                bw.Write(AddressOfOperation);
            }
            
            // A nested object writes its tag and then serializes itself into the same writer. No
            // length is recorded here, so whatever SerializeToBinary writes becomes the body of
            // tag 4.
            if (this.AssignationHistory != null)
            {
                bw.Write((Int16)4);
                this.AssignationHistory.SerializeToBinary(bw);
            }
                
            // Tag 5 uses the same three-run id layout as tag 2, guarded on Attachments and filled
            // from AttachmentsIds.
            if (Attachments != null && Attachments.Count > 0)
            {
                bw.Write((Int16)5);
                Int32 intermAttachmentsIdsCount = AttachmentsIds.Count;
                bw.Write(intermAttachmentsIdsCount);
                Int32 intermAttachmentsIdsAddedIdsCount = AttachmentsIds != null && AttachmentsIds.AddedIds != null ? AttachmentsIds.AddedIds.Count : 0;
                bw.Write(intermAttachmentsIdsAddedIdsCount);
                Int32 intermAttachmentsIdsRemovedIdsCount = AttachmentsIds != null && AttachmentsIds.RemovedIds != null ? AttachmentsIds.RemovedIds.Count : 0;
                bw.Write(intermAttachmentsIdsRemovedIdsCount);
                if (intermAttachmentsIdsCount > 0)
                {
                    foreach (long key in AttachmentsIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermAttachmentsIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in AttachmentsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermAttachmentsIdsRemovedIdsCount > 0)
                {
                    foreach (long key in AttachmentsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            // Tag 6 is built like tag 4: the tag, then the history object's own serialized bytes.
            if (this.AttestationDocumentHistory != null)
            {
                bw.Write((Int16)6);
                this.AttestationDocumentHistory.SerializeToBinary(bw);
            }
                
            // No tag 7 is written by this method; numbering resumes at 8.
            if (AwardUniqueIdentifier != null)
            {
                bw.Write((Int16)8);
                bw.Write(AwardUniqueIdentifier);
            }
            
            if (BaseState.HasValue)
            {
                bw.Write((Int16)9);
                // Int32.GetHashCode returns the integer itself, so this writes the enum's
                // underlying Int32 value as four little-endian bytes; a member whose value is 2 is
                // written as 02 00 00 00.
                bw.Write(((int)BaseState.Value).GetHashCode());
            }
            
            if (BidEvaluationCriteriaAssociated.HasValue)
            {
                bw.Write((Int16)10);
                bw.Write(BidEvaluationCriteriaAssociated.Value);
            }
            
            if (BillingAddress != null)
            {
                bw.Write((Int16)11);
                bw.Write(BillingAddress);
            }
            
            if (BillingAddressOption.HasValue)
            {
                bw.Write((Int16)12);
                bw.Write(((int)BillingAddressOption.Value).GetHashCode());
            }
            
            // Numbering steps from 12 to 13 here without a gap, so tags 12 and 13 sit next to each
            // other in the output whenever both fields are set.
            if (BillingEndDate.HasValue)
            {
                bw.Write((Int16)13);
                // Only the Ticks count is written, one Int64 of 100-nanosecond intervals. Anything
                // else the value carries, such as a DateTime's Kind, is not part of the record.
                bw.Write(BillingEndDate.Value.Ticks);
            }
            
            if (BillingStartDate.HasValue)
            {
                bw.Write((Int16)14);
                bw.Write(BillingStartDate.Value.Ticks);
            }
            
            if (BreakingDate.HasValue)
            {
                bw.Write((Int16)15);
                bw.Write(BreakingDate.Value.Ticks);
            }
            
            // The hash fields are written as they are held on the entity; this method computes
            // nothing from them.
            if (BudgetCommitmentSettingsHTMLHash != null)
            {
                bw.Write((Int16)16);
                bw.Write(BudgetCommitmentSettingsHTMLHash);
            }
            
            if (BudgetSettingsHTMLHash != null)
            {
                bw.Write((Int16)17);
                bw.Write(BudgetSettingsHTMLHash);
            }
            
            if (BusinessOperationDescription != null)
            {
                bw.Write((Int16)18);
                bw.Write(BusinessOperationDescription);
            }
            
            if (BusinessOperationName != null)
            {
                bw.Write((Int16)19);
                bw.Write(BusinessOperationName);
            }
            
            if (BusinessOperationReference != null)
            {
                bw.Write((Int16)20);
                bw.Write(BusinessOperationReference);
            }
            
            if (BuyerDossierTypeOfContract != null)
            {
                bw.Write((Int16)21);
                bw.Write(BuyerDossierTypeOfContract);
            }
            
            // Tag 22 uses the three-run id layout for buyer signatures; tag 23 is skipped, and
            // numbering resumes at 24 after this block.
            if (BuyerSignatures != null && BuyerSignatures.Count > 0)
            {
                bw.Write((Int16)22);
                Int32 intermBuyerSignaturesIdsCount = BuyerSignaturesIds.Count;
                bw.Write(intermBuyerSignaturesIdsCount);
                Int32 intermBuyerSignaturesIdsAddedIdsCount = BuyerSignaturesIds != null && BuyerSignaturesIds.AddedIds != null ? BuyerSignaturesIds.AddedIds.Count : 0;
                bw.Write(intermBuyerSignaturesIdsAddedIdsCount);
                Int32 intermBuyerSignaturesIdsRemovedIdsCount = BuyerSignaturesIds != null && BuyerSignaturesIds.RemovedIds != null ? BuyerSignaturesIds.RemovedIds.Count : 0;
                bw.Write(intermBuyerSignaturesIdsRemovedIdsCount);
                if (intermBuyerSignaturesIdsCount > 0)
                {
                    foreach (long key in BuyerSignaturesIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermBuyerSignaturesIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in BuyerSignaturesIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermBuyerSignaturesIdsRemovedIdsCount > 0)
                {
                    foreach (long key in BuyerSignaturesIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            // Tags 24 to 27 are four separate guarded records, so any of them can be missing while
            // the others are present.
            if (CategorizationCode != null)
            {
                bw.Write((Int16)24);
                bw.Write(CategorizationCode);
            }
            
            if (CategorizationDefaultCategoryCode != null)
            {
                bw.Write((Int16)25);
                bw.Write(CategorizationDefaultCategoryCode);
            }
            
            if (CategorizationNorm != null)
            {
                bw.Write((Int16)26);
                bw.Write(CategorizationNorm);
            }
            
            if (CategorizationVersion != null)
            {
                bw.Write((Int16)27);
                bw.Write(CategorizationVersion);
            }
            
            if (ClientCompanyCode != null)
            {
                bw.Write((Int16)28);
                bw.Write(ClientCompanyCode);
            }
            
            if (ClientVIPAccount.HasValue)
            {
                bw.Write((Int16)29);
                bw.Write(ClientVIPAccount.Value);
            }
            
            if (ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
            {
                bw.Write((Int16)30);
                bw.Write(ComplyWithMinimalPurchaseFromSmallProducers.Value);
            }
            
            // Single related entity: the guard checks the navigation object, but the record holds
            // only ContractConfirmedDocumentId.Value. If the object is set while the id is null,
            // Nullable.Value throws InvalidOperationException and serialization stops with the
            // earlier records already in the writer.
            if (ContractConfirmedDocument != null)
            {
                bw.Write((Int16)31);
                bw.Write(ContractConfirmedDocumentId.Value);
            }
            
            if (ContractDuration.HasValue)
            {
                bw.Write((Int16)32);
                bw.Write(ContractDuration.Value);
            }
            
            // The duration and its type are independent records (tags 32 and 33); each has its own
            // guard, so either can be present without the other.
            if (ContractDurationType.HasValue)
            {
                bw.Write((Int16)33);
                bw.Write(((int)ContractDurationType.Value).GetHashCode());
            }
            
            if (ContractExecutionIsVisible.HasValue)
            {
                bw.Write((Int16)34);
                bw.Write(ContractExecutionIsVisible.Value);
            }
            
            if (ContractExecutionType.HasValue)
            {
                bw.Write((Int16)35);
                bw.Write(((int)ContractExecutionType.Value).GetHashCode());
            }
            
            // Tag 36 uses the single related-entity form: guarded on the document object, written
            // as its id.
            if (ContractInExecutionDocument != null)
            {
                bw.Write((Int16)36);
                bw.Write(ContractInExecutionDocumentId.Value);
            }
            
            if (ContractLocationUniqueIdentifier != null)
            {
                bw.Write((Int16)37);
                bw.Write(ContractLocationUniqueIdentifier);
            }
            
            // Tag 38 holds the envelopes object's own serialized form, appended straight after the
            // tag.
            if (ContractReplyEnvelopes != null)
            {
                bw.Write((Int16)38);
                ContractReplyEnvelopes.SerializeToBinary(bw);
            }
                
            if (ContractSignatureDate.HasValue)
            {
                bw.Write((Int16)39);
                bw.Write(ContractSignatureDate.Value.Ticks);
            }
            
            // Owned-list record. Unlike the id collections, this guard also passes when the list
            // is empty but RemovedIds is not, so a list whose items were all removed still writes
            // its removal run. Because of short-circuiting, RemovedIds is read in the guard only
            // when Count is 0, and then it has to be non-null.
            if (this.ContractSupplierBankInformation != null && (this.ContractSupplierBankInformation.Count > 0 || this.ContractSupplierBankInformation.RemovedIds.Count > 0))
            {
                bw.Write((Int16)40);
                // Layout: tag, Int32 item count, Int32 removed count, then each item's own
                // serialized bytes in index order, then each removed id. Example: 2 items and 1
                // removed id write 2 + 4 + 4 bytes of header, two item bodies, then one id.
                Int32 intermContractSupplierBankInformationCount = this.ContractSupplierBankInformation != null ? this.ContractSupplierBankInformation.Count : 0;
                Int32 intermContractSupplierBankInformationRemovedIdsCount = this.ContractSupplierBankInformation != null && this.ContractSupplierBankInformation.RemovedIds != null ? this.ContractSupplierBankInformation.RemovedIds.Count : 0;
                bw.Write(intermContractSupplierBankInformationCount);
                bw.Write(intermContractSupplierBankInformationRemovedIdsCount);
                // The item count is read once before the loop, so the list must not change size
                // while it is being written.
                for (int i = 0; i < intermContractSupplierBankInformationCount; i++)
                {
                    // Items are reached by index from 0 to the count read above, so the list needs
                    // an indexer, and each item controls its own byte layout.
                    this.ContractSupplierBankInformation[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < intermContractSupplierBankInformationRemovedIdsCount; i++)
                {
                    // Removed ids are passed to Write with no cast, so their width follows their
                    // element type rather than being forced to long as in the id-collection
                    // records.
                    bw.Write(this.ContractSupplierBankInformation.RemovedIds[i]);
                }
            }
                
            // Tag 41 uses the related-entity form: guarded on ContractTemplate, written as
            // ContractTemplateId.Value.
            if (ContractTemplate != null)
            {
                bw.Write((Int16)41);
                bw.Write(ContractTemplateId.Value);
            }
            
            if (ContractValue.HasValue)
            {
                bw.Write((Int16)42);
                bw.Write(ContractValue.Value);
            }
            
            // ContractVersion has no guard: tag 43 and its value are written on every call that
            // gets this far, so this record is in every stream the method produces.
            bw.Write((Int16)43);
            bw.Write(ContractVersion);
            
            // Tag 44 is the last before a jump to 52; tags 45 to 51 are not written here.
            if (ContractualObligationsAssociated.HasValue)
            {
                bw.Write((Int16)44);
                bw.Write(ContractualObligationsAssociated.Value);
            }
            
            if (DeliveryEndDate.HasValue)
            {
                bw.Write((Int16)52);
                bw.Write(DeliveryEndDate.Value.Ticks);
            }
            
            if (DeliveryMethod.HasValue)
            {
                bw.Write((Int16)53);
                bw.Write(((int)DeliveryMethod.Value).GetHashCode());
            }
            
            if (DeliveryStartDate.HasValue)
            {
                bw.Write((Int16)54);
                bw.Write(DeliveryStartDate.Value.Ticks);
            }
            
            if (Description != null)
            {
                bw.Write((Int16)55);
                bw.Write(Description);
            }
            
            if (DocumentsSignedByBuyerAndSupplier.HasValue)
            {
                bw.Write((Int16)56);
                bw.Write(DocumentsSignedByBuyerAndSupplier.Value);
            }
            
            if (DocumentsTypeClass != null)
            {
                bw.Write((Int16)57);
                bw.Write(DocumentsTypeClass);
            }
            
            if (EProcurementProfileName != null)
            {
                bw.Write((Int16)58);
                bw.Write(EProcurementProfileName);
            }
            
            if (EcoLabelingUsed.HasValue)
            {
                bw.Write((Int16)59);
                bw.Write(EcoLabelingUsed.Value);
            }
            
            // EndDate and StartDate (tag 135) are far apart in tag order, so their records are not
            // next to each other in the output.
            if (EndDate.HasValue)
            {
                bw.Write((Int16)60);
                bw.Write(EndDate.Value.Ticks);
            }
            
            if (EnvironmentObligation.HasValue)
            {
                bw.Write((Int16)61);
                bw.Write(EnvironmentObligation.Value);
            }
            
            if (EnvironmentObligationDate.HasValue)
            {
                bw.Write((Int16)62);
                bw.Write(EnvironmentObligationDate.Value.Ticks);
            }
            
            if (EnvironmentObligationEndDate.HasValue)
            {
                bw.Write((Int16)63);
                bw.Write(EnvironmentObligationEndDate.Value.Ticks);
            }
            
            if (EnvironmentObligationReason != null)
            {
                bw.Write((Int16)64);
                bw.Write(EnvironmentObligationReason);
            }
            
            if (EnvironmentalSustainability.HasValue)
            {
                bw.Write((Int16)65);
                bw.Write(EnvironmentalSustainability.Value);
            }
            
            // Tag 66 uses the three-run id layout for execution documents, guarded on
            // ExecutionDocuments and filled from ExecutionDocumentsIds.
            if (ExecutionDocuments != null && ExecutionDocuments.Count > 0)
            {
                bw.Write((Int16)66);
                Int32 intermExecutionDocumentsIdsCount = ExecutionDocumentsIds.Count;
                bw.Write(intermExecutionDocumentsIdsCount);
                Int32 intermExecutionDocumentsIdsAddedIdsCount = ExecutionDocumentsIds != null && ExecutionDocumentsIds.AddedIds != null ? ExecutionDocumentsIds.AddedIds.Count : 0;
                bw.Write(intermExecutionDocumentsIdsAddedIdsCount);
                Int32 intermExecutionDocumentsIdsRemovedIdsCount = ExecutionDocumentsIds != null && ExecutionDocumentsIds.RemovedIds != null ? ExecutionDocumentsIds.RemovedIds.Count : 0;
                bw.Write(intermExecutionDocumentsIdsRemovedIdsCount);
                if (intermExecutionDocumentsIdsCount > 0)
                {
                    foreach (long key in ExecutionDocumentsIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermExecutionDocumentsIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in ExecutionDocumentsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermExecutionDocumentsIdsRemovedIdsCount > 0)
                {
                    foreach (long key in ExecutionDocumentsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            // Tag 67 uses the owned-list layout described for tag 40, with the same guard that
            // also passes when only RemovedIds has entries.
            if (ExecutionPlan != null && (ExecutionPlan.Count > 0 || ExecutionPlan.RemovedIds.Count > 0))
            {
                bw.Write((Int16)67);
                // Inside this block ExecutionPlan is already non-null, so its check here changes
                // nothing. Only the RemovedIds check can change a count: it gives 0 when the list
                // has items and RemovedIds is null.
                Int32 intermExecutionPlanCount = ExecutionPlan != null ? ExecutionPlan.Count : 0;
                Int32 intermExecutionPlanRemovedIdsCount = ExecutionPlan != null && ExecutionPlan.RemovedIds != null ? ExecutionPlan.RemovedIds.Count : 0;
                bw.Write(intermExecutionPlanCount);
                bw.Write(intermExecutionPlanRemovedIdsCount);
                for (int i = 0; i < intermExecutionPlanCount; i++)
                {
                    ExecutionPlan[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < intermExecutionPlanRemovedIdsCount; i++)
                {
                    bw.Write(ExecutionPlan.RemovedIds[i]);
                }
            }
                
            if (ExpectedDuration.HasValue)
            {
                bw.Write((Int16)68);
                bw.Write(ExpectedDuration.Value);
            }
            
            if (ExpectedDurationUnit.HasValue)
            {
                bw.Write((Int16)69);
                bw.Write(((int)ExpectedDurationUnit.Value).GetHashCode());
            }
            
            if (ExpenditureApproverDocumentNumber != null)
            {
                bw.Write((Int16)70);
                bw.Write(ExpenditureApproverDocumentNumber);
            }
            
            if (ExpenditureApproverName != null)
            {
                bw.Write((Int16)71);
                bw.Write(ExpenditureApproverName);
            }
            
            if (ExpenditureApproverTypeOfDocument != null)
            {
                bw.Write((Int16)72);
                bw.Write(ExpenditureApproverTypeOfDocument);
            }
            
            if (ExtendedDays.HasValue)
            {
                bw.Write((Int16)73);
                bw.Write(ExtendedDays.Value);
            }
            
            // Tag 74 uses the three-run id layout for final documents; an empty FinalDocuments
            // writes nothing for this tag.
            if (FinalDocuments != null && FinalDocuments.Count > 0)
            {
                bw.Write((Int16)74);
                Int32 intermFinalDocumentsIdsCount = FinalDocumentsIds.Count;
                bw.Write(intermFinalDocumentsIdsCount);
                Int32 intermFinalDocumentsIdsAddedIdsCount = FinalDocumentsIds != null && FinalDocumentsIds.AddedIds != null ? FinalDocumentsIds.AddedIds.Count : 0;
                bw.Write(intermFinalDocumentsIdsAddedIdsCount);
                Int32 intermFinalDocumentsIdsRemovedIdsCount = FinalDocumentsIds != null && FinalDocumentsIds.RemovedIds != null ? FinalDocumentsIds.RemovedIds.Count : 0;
                bw.Write(intermFinalDocumentsIdsRemovedIdsCount);
                if (intermFinalDocumentsIdsCount > 0)
                {
                    foreach (long key in FinalDocumentsIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermFinalDocumentsIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in FinalDocumentsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermFinalDocumentsIdsRemovedIdsCount > 0)
                {
                    foreach (long key in FinalDocumentsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            if (FinancialDossierUniqueIdentifier != null)
            {
                bw.Write((Int16)75);
                bw.Write(FinancialDossierUniqueIdentifier);
            }
            
            // Tag 76 is a nested object, appended as its own serialized bytes straight after the
            // tag.
            if (FinancialSettings != null)
            {
                bw.Write((Int16)76);
                FinancialSettings.SerializeToBinary(bw);
            }
            
            if (FromOpportunityDossier.HasValue)
            {
                bw.Write((Int16)77);
                bw.Write(FromOpportunityDossier.Value);
            }
            
            if (HasDeliveryLocation.HasValue)
            {
                bw.Write((Int16)78);
                bw.Write(HasDeliveryLocation.Value);
            }
            
            if (HasDocumentsTypeClass.HasValue)
            {
                bw.Write((Int16)79);
                bw.Write(HasDocumentsTypeClass.Value);
            }
            
            if (HasItemsNotRelatedToTheArticle.HasValue)
            {
                bw.Write((Int16)80);
                bw.Write(HasItemsNotRelatedToTheArticle.Value);
            }
            
            if (HasLegalBinding.HasValue)
            {
                bw.Write((Int16)81);
                bw.Write(HasLegalBinding.Value);
            }
            
            // No tag 82 is written; Incoterm takes tag 83 and is written as its underlying Int32
            // value.
            if (Incoterm.HasValue)
            {
                bw.Write((Int16)83);
                bw.Write(((int)Incoterm.Value).GetHashCode());
            }
            
            if (IntermediumDecimalPlaces.HasValue)
            {
                bw.Write((Int16)84);
                bw.Write(IntermediumDecimalPlaces.Value);
            }
            
            if (InternalComments != null)
            {
                bw.Write((Int16)85);
                bw.Write(InternalComments);
            }
            
            if (IsBreakable.HasValue)
            {
                bw.Write((Int16)86);
                bw.Write(IsBreakable.Value);
            }
            
            if (IsCounterProposal.HasValue)
            {
                bw.Write((Int16)87);
                bw.Write(IsCounterProposal.Value);
            }
            
            // IsERPIntegrated is the second unguarded field: tag 88 and its value appear in every
            // output, whatever the entity's state.
            bw.Write((Int16)88);
            bw.Write(IsERPIntegrated);
            
            if (IsRenewable.HasValue)
            {
                bw.Write((Int16)89);
                bw.Write(IsRenewable.Value);
            }
            
            if (Liquidation.HasValue)
            {
                bw.Write((Int16)90);
                bw.Write(Liquidation.Value);
            }
            
            if (LiquidationDate.HasValue)
            {
                bw.Write((Int16)91);
                bw.Write(LiquidationDate.Value.Ticks);
            }
            
            if (LiquidationEndDate.HasValue)
            {
                bw.Write((Int16)92);
                bw.Write(LiquidationEndDate.Value.Ticks);
            }
            
            // Tag 93 uses the related-entity form: guarded on LiquidationMinute, written as
            // LiquidationMinuteId.Value, which throws if the id is null while the object is set.
            if (LiquidationMinute != null)
            {
                bw.Write((Int16)93);
                bw.Write(LiquidationMinuteId.Value);
            }
            
            if (MainLocationUniqueIdentifier != null)
            {
                bw.Write((Int16)94);
                bw.Write(MainLocationUniqueIdentifier);
            }
            
            if (OperationTypeCode != null)
            {
                bw.Write((Int16)95);
                bw.Write(OperationTypeCode);
            }
            
            if (OperationUniqueIdentifier != null)
            {
                bw.Write((Int16)96);
                bw.Write(OperationUniqueIdentifier);
            }
            
            if (OpportunityDossierUniqueIdentifier != null)
            {
                bw.Write((Int16)97);
                bw.Write(OpportunityDossierUniqueIdentifier);
            }
            
            if (OtherPaymentTerm != null)
            {
                bw.Write((Int16)98);
                bw.Write(OtherPaymentTerm);
            }
            
            // PaymentConditions and PaymentPeriodicity are enums written as Int32 values, while
            // PaymentMethod and PaymentTerm are written through the overload for their own
            // declared type.
            if (PaymentConditions.HasValue)
            {
                bw.Write((Int16)99);
                bw.Write(((int)PaymentConditions.Value).GetHashCode());
            }
            
            if (PaymentMethod != null)
            {
                bw.Write((Int16)100);
                bw.Write(PaymentMethod);
            }
            
            if (PaymentNoteReference != null)
            {
                bw.Write((Int16)101);
                bw.Write(PaymentNoteReference);
            }
            
            if (PaymentPeriodicity.HasValue)
            {
                bw.Write((Int16)102);
                bw.Write(((int)PaymentPeriodicity.Value).GetHashCode());
            }
            
            if (PaymentTerm != null)
            {
                bw.Write((Int16)103);
                bw.Write(PaymentTerm);
            }
            
            // No tag 104 is written; numbering jumps from 103 to 105.
            if (PostConsumptionObligation.HasValue)
            {
                bw.Write((Int16)105);
                bw.Write(PostConsumptionObligation.Value);
            }
            
            if (PostConsumptionObligationDate.HasValue)
            {
                bw.Write((Int16)106);
                bw.Write(PostConsumptionObligationDate.Value.Ticks);
            }
            
            if (PostConsumptionObligationEndDate.HasValue)
            {
                bw.Write((Int16)107);
                bw.Write(PostConsumptionObligationEndDate.Value.Ticks);
            }
            
            if (PostConsumptionObligationReason != null)
            {
                bw.Write((Int16)108);
                bw.Write(PostConsumptionObligationReason);
            }
            
            // No tag 109 is written; numbering jumps from 108 to 110.
            if (ProcedureCountryCode != null)
            {
                bw.Write((Int16)110);
                bw.Write(ProcedureCountryCode);
            }
            
            if (ProcedureCountryNorm != null)
            {
                bw.Write((Int16)111);
                bw.Write(ProcedureCountryNorm);
            }
            
            if (ProcedureCountryVersion != null)
            {
                bw.Write((Int16)112);
                bw.Write(ProcedureCountryVersion);
            }
            
            if (ProcessAssociatedWithSentenceT302.HasValue)
            {
                bw.Write((Int16)113);
                bw.Write(ProcessAssociatedWithSentenceT302.Value);
            }
            
            if (ProcurementContractUniqueIdentifier != null)
            {
                bw.Write((Int16)114);
                bw.Write(ProcurementContractUniqueIdentifier);
            }
            
            if (PublicFilesIsOnExternalStorage.HasValue)
            {
                bw.Write((Int16)115);
                bw.Write(PublicFilesIsOnExternalStorage.Value);
            }
            
            if (PublicOperationCode != null)
            {
                bw.Write((Int16)116);
                bw.Write(PublicOperationCode);
            }
            
            if (QuestionnaireHTMLHash != null)
            {
                bw.Write((Int16)117);
                bw.Write(QuestionnaireHTMLHash);
            }
            
            if (Reference != null)
            {
                bw.Write((Int16)118);
                bw.Write(Reference);
            }
            
            if (RenewalDate.HasValue)
            {
                bw.Write((Int16)119);
                bw.Write(RenewalDate.Value.Ticks);
            }
            
            if (ReplyReference != null)
            {
                bw.Write((Int16)120);
                bw.Write(ReplyReference);
            }
            
            if (ReplyUniqueIdentifier != null)
            {
                bw.Write((Int16)121);
                bw.Write(ReplyUniqueIdentifier);
            }
            
            if (RequestState != null)
            {
                bw.Write((Int16)122);
                bw.Write(RequestState);
            }
            
            if (RequestUniqueIdentifier != null)
            {
                bw.Write((Int16)123);
                bw.Write(RequestUniqueIdentifier);
            }
            
            // Tag 124 uses the owned-list layout. With 0 items and 3 removed ids the record still
            // appears: the tag, counts 0 and 3, no item bodies, then the three ids.
            if (ResponsiblesForPaymentAuthorization != null && (ResponsiblesForPaymentAuthorization.Count > 0 || ResponsiblesForPaymentAuthorization.RemovedIds.Count > 0))
            {
                bw.Write((Int16)124);
                Int32 intermResponsiblesForPaymentAuthorizationCount = ResponsiblesForPaymentAuthorization != null ? ResponsiblesForPaymentAuthorization.Count : 0;
                Int32 intermResponsiblesForPaymentAuthorizationRemovedIdsCount = ResponsiblesForPaymentAuthorization != null && ResponsiblesForPaymentAuthorization.RemovedIds != null ? ResponsiblesForPaymentAuthorization.RemovedIds.Count : 0;
                bw.Write(intermResponsiblesForPaymentAuthorizationCount);
                bw.Write(intermResponsiblesForPaymentAuthorizationRemovedIdsCount);
                for (int i = 0; i < intermResponsiblesForPaymentAuthorizationCount; i++)
                {
                    ResponsiblesForPaymentAuthorization[i].SerializeToBinary(bw);
                }
                // Removed ids are read by index, so RemovedIds must hold at least the number of
                // entries counted above.
                for (int i = 0; i < intermResponsiblesForPaymentAuthorizationRemovedIdsCount; i++)
                {
                    bw.Write(ResponsiblesForPaymentAuthorization.RemovedIds[i]);
                }
            }
                
            if (Reversion.HasValue)
            {
                bw.Write((Int16)125);
                bw.Write(Reversion.Value);
            }
            
            if (ReversionDate.HasValue)
            {
                bw.Write((Int16)126);
                bw.Write(ReversionDate.Value.Ticks);
            }
            
            if (ReversionEndDate.HasValue)
            {
                bw.Write((Int16)127);
                bw.Write(ReversionEndDate.Value.Ticks);
            }
            
            if (ReversionReason != null)
            {
                bw.Write((Int16)128);
                bw.Write(ReversionReason);
            }
            
            if (SaleDate.HasValue)
            {
                bw.Write((Int16)129);
                bw.Write(SaleDate.Value.Ticks);
            }

            // No tag 130 is written between SaleDate (129) and SalesContractCurrencyCode (131).
            if (SalesContractCurrencyCode != null)
            {
                bw.Write((Int16)131);
                bw.Write(SalesContractCurrencyCode);
            }
            
            if (SameAddressOfOperation.HasValue)
            {
                bw.Write((Int16)132);
                bw.Write(SameAddressOfOperation.Value);
            }
            
            if (SendToBuyerDate.HasValue)
            {
                bw.Write((Int16)133);
                bw.Write(SendToBuyerDate.Value.Ticks);
            }
            
            if (StandardDeliveryCondition != null)
            {
                bw.Write((Int16)134);
                bw.Write(StandardDeliveryCondition);
            }
            
            if (StartDate.HasValue)
            {
                bw.Write((Int16)135);
                bw.Write(StartDate.Value.Ticks);
            }
            
            if (StateLabel != null)
            {
                bw.Write((Int16)136);
                bw.Write(StateLabel);
            }
            
            // Tag 137 uses the related-entity form: guarded on SubmissionUser, written as
            // SubmissionUserId.Value.
            if (SubmissionUser != null)
            {
                bw.Write((Int16)137);
                bw.Write(SubmissionUserId.Value);
            }
            
            if (SupervisorDocumentNumber != null)
            {
                bw.Write((Int16)138);
                bw.Write(SupervisorDocumentNumber);
            }
            
            if (SupervisorName != null)
            {
                bw.Write((Int16)139);
                bw.Write(SupervisorName);
            }
            
            if (SupervisorTypeOfDocument != null)
            {
                bw.Write((Int16)140);
                bw.Write(SupervisorTypeOfDocument);
            }
            
            if (SupplierComments != null)
            {
                bw.Write((Int16)141);
                bw.Write(SupplierComments);
            }
            
            if (SupplierCompany != null)
            {
                bw.Write((Int16)142);
                // Unlike the other related-entity records, SupplierCompanyId goes to Write without
                // a .Value unwrap, so the record's width follows that property's own declared
                // type.
                bw.Write(SupplierCompanyId);
            }
            
            // Tag 143 uses the three-run id layout for supplier signatures, built exactly like
            // buyer signatures under tag 22.
            if (SupplierSignatures != null && SupplierSignatures.Count > 0)
            {
                bw.Write((Int16)143);
                Int32 intermSupplierSignaturesIdsCount = SupplierSignaturesIds.Count;
                bw.Write(intermSupplierSignaturesIdsCount);
                Int32 intermSupplierSignaturesIdsAddedIdsCount = SupplierSignaturesIds != null && SupplierSignaturesIds.AddedIds != null ? SupplierSignaturesIds.AddedIds.Count : 0;
                bw.Write(intermSupplierSignaturesIdsAddedIdsCount);
                Int32 intermSupplierSignaturesIdsRemovedIdsCount = SupplierSignaturesIds != null && SupplierSignaturesIds.RemovedIds != null ? SupplierSignaturesIds.RemovedIds.Count : 0;
                bw.Write(intermSupplierSignaturesIdsRemovedIdsCount);
                if (intermSupplierSignaturesIdsCount > 0)
                {
                    foreach (long key in SupplierSignaturesIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermSupplierSignaturesIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in SupplierSignaturesIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermSupplierSignaturesIdsRemovedIdsCount > 0)
                {
                    foreach (long key in SupplierSignaturesIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            if (TotalDecimalPlaces.HasValue)
            {
                bw.Write((Int16)144);
                bw.Write(TotalDecimalPlaces.Value);
            }
            
            // Type is an enum written as its underlying Int32 value under tag 145.
            if (Type.HasValue)
            {
                bw.Write((Int16)145);
                bw.Write(((int)Type.Value).GetHashCode());
            }
            
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)146);
                bw.Write(UniqueIdentifier);
            }
            
            // Tags 147 to 154 are not written here. Warranty documents use tag 155, the highest in
            // this method, with the three-run id layout.
            if (WarrantyDocuments != null && WarrantyDocuments.Count > 0)
            {
                bw.Write((Int16)155);
                Int32 intermWarrantyDocumentsIdsCount = WarrantyDocumentsIds.Count;
                bw.Write(intermWarrantyDocumentsIdsCount);
                Int32 intermWarrantyDocumentsIdsAddedIdsCount = WarrantyDocumentsIds != null && WarrantyDocumentsIds.AddedIds != null ? WarrantyDocumentsIds.AddedIds.Count : 0;
                bw.Write(intermWarrantyDocumentsIdsAddedIdsCount);
                Int32 intermWarrantyDocumentsIdsRemovedIdsCount = WarrantyDocumentsIds != null && WarrantyDocumentsIds.RemovedIds != null ? WarrantyDocumentsIds.RemovedIds.Count : 0;
                bw.Write(intermWarrantyDocumentsIdsRemovedIdsCount);
                if (intermWarrantyDocumentsIdsCount > 0)
                {
                    foreach (long key in WarrantyDocumentsIds)
                    {
                        bw.Write(key);
                    }
                }
            
                if (intermWarrantyDocumentsIdsAddedIdsCount > 0)
                {
            
                    foreach (long key in WarrantyDocumentsIds.AddedIds)
                    {
                        bw.Write(key);
                    }
                }
                if (intermWarrantyDocumentsIdsRemovedIdsCount > 0)
                {
                    foreach (long key in WarrantyDocumentsIds.RemovedIds)
                    {
                        bw.Write(key);
                    }
                }
            }
            
            // The token marks where this class's records end and the base class's records begin,
            // so it has to come after every tagged record above and before the base call.
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            // The base fields are written last, into the same writer, so one entity's stream is
            // this class's records, then the token, then whatever the base SerializeFields writes.
            base.SerializeFields(bw);
        }
    }
}
