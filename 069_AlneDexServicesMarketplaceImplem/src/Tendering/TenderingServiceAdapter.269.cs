/*
 * Converts reply envelopes in both directions between the ReplyEnvelope entity and
 * ReplyEnvelopeCreateDataContract, one object at a time or as whole lists. Each single-object
 * method builds a fresh target and copies scalar fields across. Nested parts (items, reply notes,
 * questionnaire documents, encryption data) are handed to other Transform overloads or to the
 * support and documents adapters. Each list method passes its single-object method as a delegate
 * to a base-class helper. In the contract-to-entity direction, a positive Id marks the entity as
 * old.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Executes any transformation between ReplyEnvelope and its associated data contracts.
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyEnvelopeCreateDataContract's transformations

        /// <summary>
        /// This member implements the single transformation between ReplyEnvelope and ReplyEnvelopeCreateDataContract.
        /// </summary>
        /// <param name="ent">The entity instance that will be considered for this transformation.</param>
        /// <returns>An instance of ReplyEnvelopeCreateDataContract that is the conversion of the given entity.</returns>
        public static ReplyEnvelopeCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelope ent)
        {
        	// The result starts as null, so a null entity yields null rather than an empty
        	// contract.
        	ReplyEnvelopeCreateDataContract dc = null;
        	if(ent != null)
        	{
        		dc = new ReplyEnvelopeCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The audit fields are copied only in this direction; the reverse method below
                // makes no matching call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               	// Reference, IsEncrypted, IsSigned, Id and UniqueIdentifier are copied with no
               	// null test; the other fields are guarded.
               	dc.Reference = ent.Reference;
                // Each guarded field is copied only when the source is not null; otherwise the
                // target keeps whatever its constructor set. For example, a null ent.Description
                // leaves dc.Description at its constructed value instead of overwriting it with
                // null.
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if(ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.IsSubmitted != null)
                {
                    dc.IsSubmitted = ent.IsSubmitted;
                }
               	dc.IsEncrypted = ent.IsEncrypted;
               	dc.IsSigned = ent.IsSigned;
                if (ent.IsExternalProposal != null)
                {
                    dc.IsExternalProposal = ent.IsExternalProposal;
                }
                if (ent.IsCounterProposal != null)
                {
                    dc.IsCounterProposal = ent.IsCounterProposal;
                }
                if(ent.CreatedByUserCode != null)
                {
                    dc.CreatedByUserCode = ent.CreatedByUserCode;
                }
                if(ent.Items != null)
                {
                    // The collection is converted element by element through the Transform
                    // overload matching the type of ent.Items, not copied as one object.
                    dc.Items = Transform(ent.Items);
                }
                if(ent.ReplyNotes != null)
                {
                    // Reply notes belong to the tendering support area, so their conversion is
                    // delegated to TenderingSupportServiceAdapter.
                    dc.ReplyNotes = TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
                }
                if(ent.ReplyNotesTitle != null)
                {
                    dc.ReplyNotesTitle = ent.ReplyNotesTitle;
                }
                if(ent.ReplyNotesDivisionIdentifier != null)
                {
                    dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
                }
                if(ent.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned directly with no conversion call, unlike
                    // QuestionnaireDocuments below, which goes through DocumentsServiceAdapter.
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }
                if (ent.ReplyNotesIsClosed != null)
                {
                    dc.ReplyNotesIsClosed = ent.ReplyNotesIsClosed;
                }
                if (ent.ExpandedOnScreen != null)
                {
                    dc.ExpandedOnScreen = ent.ExpandedOnScreen;
                }
                if (ent.SupplierDocumentsDeliveryDate != null)
                {
                    dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                }
                if(ent.QuestionnaireDocuments != null)
                {
                    dc.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
                }
                if (ent.ReplyEnvelopeEncrypt != null)
                {
                    // The encryption part is converted by another Transform overload, chosen by
                    // the type of ent.ReplyEnvelopeEncrypt.
                    dc.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
                }
           		dc.Id = ent.Id;
           		dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The six parent-link ids below use the same null guard, so any link that is not
                // set keeps its constructed value on the contract.
                if(ent.SalesContractModificationContractReplyEnvelopesId != null)
                {
                	dc.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
                }
                if(ent.NegotiationReplyReplyEnvelopesId != null)
                {
                	dc.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
                }
                if(ent.ProcurementContractContractRequestEnvelopesId != null)
                {
                	dc.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
                }
                if(ent.ProcurementContractModificationContractRequestEnvelopesId != null)
                {
                	dc.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
                }
                if(ent.ProcedureReplyReplyEnvelopesId != null)
                {
                	dc.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
                }
                if (ent.SalesContractContractReplyEnvelopesId != null)
                {
                    dc.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
                }
        	}
            return dc;
        }

        /// <summary>
        /// This member implements the transformation between a list of ReplyEnvelope entity instances and a 
        /// list of ReplyEnvelopeCreateDataContract data contract instances.
        /// </summary>
        /// <param name="ents">The entity instances that will be transformed.</param>
        /// <returns>A list of data contract instances that are the conversion of the entities instances.</returns>
        public static CustomListDataContract<ReplyEnvelopeCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<ReplyEnvelope> ents)
        {
            // The explicit Func type selects the single-entity overload above as the per-element
            // converter for the base helper.
            return TransformEntityListToDataContractList<ReplyEnvelopeCreateDataContract, ReplyEnvelope>(
                ents, new Func<ReplyEnvelope, ReplyEnvelopeCreateDataContract>(TransformToCreateAttributeGroup));
        }

        /// <summary>
        /// This member implements the single transformation between ReplyEnvelopeCreateDataContract and ReplyEnvelope.
        /// </summary>
        /// <param name="dc">The data contract instance that will be considered for this transformation.</param>
        /// <returns>An entity instance that is the conversion of the given data contract.</returns>
        public static ReplyEnvelope Transform(
            ReplyEnvelopeCreateDataContract dc)
        {
            // The same null pattern applies: a null contract gives a null entity.
            ReplyEnvelope ent = null;
            if(dc != null)
            {
                ent = new ReplyEnvelope();

                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing before its other fields are
                // set. For example, a contract with Id 42 gives an entity marked old, while Id 0
                // leaves the entity in its freshly constructed state. The test reads dc.Id, so it
                // does not depend on ent.Id being assigned later.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
          		// Audit fields are not copied back here, so the entity keeps its constructed audit
          		// values.
          		ent.Reference = dc.Reference;
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if(dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.IsSubmitted != null)
                {
                    ent.IsSubmitted = dc.IsSubmitted;
                }
          		ent.IsEncrypted = dc.IsEncrypted;
          		ent.IsSigned = dc.IsSigned;
                if (dc.IsExternalProposal != null)
                {
                    ent.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.IsCounterProposal != null)
                {
                    ent.IsCounterProposal = dc.IsCounterProposal;
                }
                if(dc.CreatedByUserCode != null)
                {
                    ent.CreatedByUserCode = dc.CreatedByUserCode;
                }
                if(dc.Items != null)
                {
                    // Items go through the list overload at the end of this region, which converts
                    // each element with the single-contract Transform.
                    ent.Items = Transform(dc.Items);
                }
                if(dc.ReplyNotes != null)
                {
                    // The support adapter converts the reply notes back to their entity form,
                    // mirroring the entity-to-contract direction.
                    ent.ReplyNotes = TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
                }
                if(dc.ReplyNotesTitle != null)
                {
                    ent.ReplyNotesTitle = dc.ReplyNotesTitle;
                }
                if(dc.ReplyNotesDivisionIdentifier != null)
                {
                    ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
                }
                if(dc.RelatedDocuments != null)
                {
                    ent.RelatedDocuments = dc.RelatedDocuments;
                }
                if (dc.ReplyNotesIsClosed != null)
                {
                    ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
                }
                if (dc.ExpandedOnScreen != null)
                {
                    ent.ExpandedOnScreen = dc.ExpandedOnScreen;
                }
                if (dc.SupplierDocumentsDeliveryDate != null)
                {
                    ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }
                if(dc.QuestionnaireDocuments != null)
                {
                    // Questionnaire documents are converted back through DocumentsServiceAdapter,
                    // while RelatedDocuments above is assigned with no conversion call.
                    ent.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
                }
                if (dc.ReplyEnvelopeEncrypt != null)
                {
                    ent.ReplyEnvelopeEncrypt = Transform(dc.ReplyEnvelopeEncrypt);
                }
                // Id is assigned after the MarkOld decision. Moving MarkOld below this line would
                // not change its outcome, because the test reads the contract's Id.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The parent-link ids are copied back under the same null guard as in the
                // entity-to-contract direction.
                if(dc.SalesContractModificationContractReplyEnvelopesId != null)
                {
                	ent.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
                }
                if(dc.NegotiationReplyReplyEnvelopesId != null)
                {
                	ent.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
                }
                if(dc.ProcurementContractContractRequestEnvelopesId != null)
                {
                	ent.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
                }
                if(dc.ProcurementContractModificationContractRequestEnvelopesId != null)
                {
                	ent.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
                }
                if(dc.ProcedureReplyReplyEnvelopesId != null)
                {
                	ent.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
                }
                if (dc.SalesContractContractReplyEnvelopesId != null)
                {
                    ent.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
                }
            }
            return ent;
        }

        /// <summary>
        /// This member implements the transformation between a list of ReplyEnvelopeCreateDataContract data contract instances 
        /// and a list of ReplyEnvelope entity instances.
        /// </summary>
        /// <param name="dcs">The data contract instances that will be transformed.</param>
        /// <returns>A list of entity instances that are the conversion of the data contracts instances.</returns>
        public static EntityList<ReplyEnvelope> Transform(
            CustomListDataContract<ReplyEnvelopeCreateDataContract> dcs)
        {
            // The explicit Func type selects the single-contract Transform overload as the
            // per-element converter, and the base helper collects the results into an EntityList.
            return TransformDataContractListToEntityList<ReplyEnvelope, ReplyEnvelopeCreateDataContract>(
                dcs, new Func<ReplyEnvelopeCreateDataContract, ReplyEnvelope>(Transform));
        }
		#endregion
	}
}
