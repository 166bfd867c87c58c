/*
 * Converts a reply envelope in both directions between the ReplyEnvelope entity and
 * ReplyEnvelopeCreateDataContract, and both methods copy the same set of fields. The
 * entity-to-contract method also copies audit fields through SOAAdapter. The contract-to-entity
 * method does not set audit fields; instead it calls MarkOld on the entity when Id is positive.
 * Nested values such as items, reply notes, questionnaire documents and encryption data are handed
 * to Transform overloads of this adapter, the tendering-support adapter and the documents adapter.
 * Both methods return null for null input.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Locking;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Services.Contracts.DocumentsModel;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Transforms ReplyEnvelopeEntity instance to ReplyEnvelopeCreateDataContract instance.
        /// </summary>
        /// <param name="ent"> ReplyEnvelopeEntity instance to be transformed. </param>
        public static ReplyEnvelopeCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelope ent)
        {
            ReplyEnvelopeCreateDataContract result = null;
            // A null entity returns null without building a contract, so callers must check the
            // result before using it.
            if (null == ent) return result;
            result = new ReplyEnvelopeCreateDataContract();
            result.InternalUID = ent.InternalUID;
            // Audit fields are copied only in this direction; the reverse Transform below never
            // sets them on the entity.
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);

            // Reference, IsEncrypted, IsSigned, Id and UniqueIdentifier are copied without a null
            // check, so a null Reference is written through. Every guarded property below instead
            // keeps the contract's constructed value when the entity's value is null.
            result.Reference = ent.Reference;

            if(ent.Description != null) {
                result.Description = ent.Description;
            }
            if(ent.Name != null) {
                result.Name = ent.Name;
            }
            if(ent.IsSubmitted != null) {
                result.IsSubmitted = ent.IsSubmitted;
            }
            result.IsEncrypted = ent.IsEncrypted;
            result.IsSigned = ent.IsSigned;
            if(ent.IsExternalProposal != null) {
                result.IsExternalProposal = ent.IsExternalProposal;
            }
            if(ent.IsCounterProposal != null) {
                result.IsCounterProposal = ent.IsCounterProposal;
            }
            if(ent.CreatedByUserCode != null) {
                result.CreatedByUserCode = ent.CreatedByUserCode;
            }
            if(ent.Items != null) {
                // The Items collection is converted by another Transform overload picked by its
                // type rather than assigned directly. When Items is null, the contract's Items
                // keeps whatever its constructor set.
                result.Items = Transform(ent.Items);
            }
            if(ent.ReplyNotes != null) {
                // Reply notes go through the tendering-support adapter, so their conversion rules
                // are those of that adapter and not of this class.
                result.ReplyNotes = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
            }
            if(ent.ReplyNotesTitle != null) {
                result.ReplyNotesTitle = ent.ReplyNotesTitle;
            }
            if(ent.ReplyNotesDivisionIdentifier != null) {
                result.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
            }
            if(ent.RelatedDocuments != null) {
                // RelatedDocuments is assigned as is, with no Transform call, unlike Items and
                // QuestionnaireDocuments.
                result.RelatedDocuments = ent.RelatedDocuments;
            }
            if(ent.ReplyNotesIsClosed != null) {
                result.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
            }
            if(ent.ExpandedOnScreen != null) {
                result.ExpandedOnScreen = ent.ExpandedOnScreen;
            }
            if(ent.SupplierDocumentsDeliveryDate != null) {
                result.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
            }
            if(ent.QuestionnaireDocuments != null) {
                result.QuestionnaireDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
            }
            if(ent.ReplyEnvelopeEncrypt != null) {
				// The encryption data is converted by another Transform overload of this class,
				// chosen by the type of ReplyEnvelopeEncrypt.
				result.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
            }
            // Id is copied as is, including zero. When the contract comes back through Transform
            // below, this Id decides whether MarkOld is called.
            result.Id = ent.Id;
            result.UniqueIdentifier = ent.UniqueIdentifier;
            {
                // The six parent-link ids are each copied only when set. The nested braces only
                // add scope and add no condition, so every check runs whatever the others hold.
                // For example, an envelope with only NegotiationReplyReplyEnvelopesId set gives a
                // contract with only that id set and the other five left at their defaults.
                if(ent.SalesContractModificationContractReplyEnvelopesId != null) {
                    result.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
                }
                {
                    if(ent.NegotiationReplyReplyEnvelopesId != null) {
                        result.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
                    }
                    {
                        if(ent.ProcurementContractContractRequestEnvelopesId != null) {
                            result.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
                        }
                        {
                            if(ent.ProcurementContractModificationContractRequestEnvelopesId != null) {
                                result.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
                            }
                            {
                                if(ent.ProcedureReplyReplyEnvelopesId != null) {
                                    result.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
                                }
                                if(ent.SalesContractContractReplyEnvelopesId != null) {
                                    result.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
                                }
                            }
                        }
                    }
                }
            }
            // The contract is returned fully populated; no further call is needed before it is
            // sent.
            return result;
        }


        /// <summary>
        /// Transforms ReplyEnvelopeCreateDataContract instance to ReplyEnvelope instance.
        /// </summary>
        /// <param name="dc"> ReplyEnvelopeCreateDataContract instance to be transformed. </param>
        public static ReplyEnvelope Transform(ReplyEnvelopeCreateDataContract dc)
        {
            ReplyEnvelope result = null;
            // A null contract returns null, matching the other direction, so a null survives a
            // round trip unchanged.
            if (null == dc) return result;
            result = new ReplyEnvelope();
            result.InternalUID = dc.InternalUID;
            // Only a positive Id leads to MarkOld. For example, Id 15 calls MarkOld, while Id 0 or
            // a negative Id skips it. The check reads dc.Id directly because result.Id is not
            // assigned until further down.
            if (dc.Id > 0) {
                result.MarkOld();
            }

            // As in the other direction, unguarded properties are always overwritten, while
            // guarded ones keep the new entity's defaults when the contract holds null.
            result.Reference = dc.Reference;

            if(dc.Description != null) {
                result.Description = dc.Description;
            }
            if(dc.Name != null) {
                result.Name = dc.Name;
            }
            if(dc.IsSubmitted != null) {
                result.IsSubmitted = dc.IsSubmitted;
            }
            result.IsEncrypted = dc.IsEncrypted;
            result.IsSigned = dc.IsSigned;
            if(dc.IsExternalProposal != null) {
                result.IsExternalProposal = dc.IsExternalProposal;
            }
            if(dc.IsCounterProposal != null) {
                result.IsCounterProposal = dc.IsCounterProposal;
            }
            if(dc.CreatedByUserCode != null) {
                result.CreatedByUserCode = dc.CreatedByUserCode;
            }
            if(dc.Items != null) {
                // Items here go through the Transform overload that takes the contract's item
                // collection type. That overload is the counterpart of the one used in the
                // entity-to-contract method.
                result.Items = Transform(dc.Items);
            }
            if(dc.ReplyNotes != null) {
                result.ReplyNotes = TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
            }
            if(dc.ReplyNotesTitle != null) {
                result.ReplyNotesTitle = dc.ReplyNotesTitle;
            }
            if(dc.ReplyNotesDivisionIdentifier != null) {
                result.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
            }
            if(dc.RelatedDocuments != null) {
                result.RelatedDocuments = dc.RelatedDocuments;
            }
            if(dc.ReplyNotesIsClosed != null) {
                result.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
            }
            if(dc.ExpandedOnScreen != null) {
                result.ExpandedOnScreen = dc.ExpandedOnScreen;
            }
            if(dc.SupplierDocumentsDeliveryDate != null) {
                result.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
            }
            if(dc.QuestionnaireDocuments != null) {
                // Questionnaire documents are converted by the documents adapter of the common
                // library, which mirrors the call made in the entity-to-contract method.
                result.QuestionnaireDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
            }
            if(dc.ReplyEnvelopeEncrypt != null) {
				result.ReplyEnvelopeEncrypt = Transform(dc.ReplyEnvelopeEncrypt);
            }
            // Id is assigned after the MarkOld decision, and that decision does not depend on this
            // assignment.
            result.Id = dc.Id;
            result.UniqueIdentifier = dc.UniqueIdentifier;
            {
                // The same six parent-link ids are restored under the same null rules and in the
                // same order as in the entity-to-contract method. As a result, a contract built by
                // that method maps back to the same parent links.
                if(dc.SalesContractModificationContractReplyEnvelopesId != null) {
                    result.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
                }
                {
                    if(dc.NegotiationReplyReplyEnvelopesId != null) {
                        result.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
                    }
                    {
                        if(dc.ProcurementContractContractRequestEnvelopesId != null) {
                            result.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
                        }
                        {
                            if(dc.ProcurementContractModificationContractRequestEnvelopesId != null) {
                                result.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
                            }
                            {
                                if(dc.ProcedureReplyReplyEnvelopesId != null) {
                                    result.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
                                }
                                if(dc.SalesContractContractReplyEnvelopesId != null) {
                                    result.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
                                }
                            }
                        }
                    }
                }
            }
            // The returned entity carries no audit fields from the contract. The only sign that it
            // is an existing record is the MarkOld call made for a positive Id.
            return result;
        }
    }
}
