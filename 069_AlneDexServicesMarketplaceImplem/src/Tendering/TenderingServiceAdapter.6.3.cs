/*
 * Converts tendering objects between service data contracts and domain entities, in both
 * directions, for ReplyEnvelope and from contract to entity for
 * ProcedureBiddersRepliesListToPublish. Each Transform returns null for null input, builds a new
 * target seeded with InternalUID, and copies fields one by one. Nested objects go through the
 * Transform overload that matches their type, or through TenderingSupportServiceAdapter and
 * DocumentsServiceAdapter. When a contract is turned into an entity, a positive Id makes the
 * entity call MarkOld before its fields are filled.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Aggregated;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.ContractContainment;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;


#region Entity Imports

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Aggregated;
using AlneDex.Entities.Marketplace.Filters;
using AlneDex.Entities.Community;





#endregion

#region DataContract Imports

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Aggregated;
using AlneDex.Services.Marketplace.Contracts.Filters;

using Fenlalio.CommonLibrary.Entities.AttachedData;




#endregion



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transform implementations

        /// <summary>
        /// Builds a ProcedureBiddersRepliesListToPublish entity from its data contract; the three
        /// nested detail and list properties are converted by the Transform overloads matching
        /// their types.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublish Transform(ProcedureBiddersRepliesListToPublishDataContract dc)
        {
            // A null contract yields a null entity, so callers can pass optional nested values
            // without checking them first.
            if (dc == null) return null;

            // InternalUID is set in the initializer, so it is on the entity before MarkOld or any
            // other assignment runs.
            ProcedureBiddersRepliesListToPublish ent = new ProcedureBiddersRepliesListToPublish
            {
                InternalUID = dc.InternalUID
            };


            // The Id sign picks the branch: for dc.Id = 42, MarkOld is called and Id later becomes
            // 42; for dc.Id = 0 or below, MarkOld is skipped and Id is still copied as is.
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }


            if (dc.ListVersion != null)
            {
                ent.ListVersion = dc.ListVersion;
            }



            // Null nested contracts are skipped, so the entity keeps whatever value its
            // constructor gave these properties instead of receiving null explicitly.
            if (dc.BiddersListDetail != null)
            {
                ent.BiddersListDetail = Transform(dc.BiddersListDetail);
            }

            if (dc.RepliesListDetail != null)
            {
                ent.RepliesListDetail = Transform(dc.RepliesListDetail);
            }

            if (dc.BiddersRepliesList != null)
            {
                ent.BiddersRepliesList = Transform(dc.BiddersRepliesList);
            }

            // Id is copied after the nested transforms and regardless of its value, even when it
            // is zero or negative.
            ent.Id = dc.Id;


            if (dc.ProcedureRequestBiddersRepliesListId != null)
            {
                ent.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId;
            }


            // VersionNumber is copied without a null check, unlike the optional reference fields
            // above.
            ent.VersionNumber = dc.VersionNumber;

            return ent;
        }






        /// <summary>
        /// Builds a ReplyEnvelopeDataContract from a ReplyEnvelope entity; optional members are
        /// copied only when the entity's value is non-null.
        /// </summary>
        public static ReplyEnvelopeDataContract Transform(ReplyEnvelope ent)
        {
            if (ent == null) return null;

            ReplyEnvelopeDataContract dc = new ReplyEnvelopeDataContract
            {
                InternalUID = ent.InternalUID
            };

            // SOAAdapter.SetAuditFieldsInDataContract receives both objects and is called before
            // any other field is copied, so the field assignments below run after it.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // Reference, IsEncrypted, IsSigned, Id and UniqueIdentifier are copied without null
            // checks, so they always carry the entity's value, including null where the type
            // allows it.
            dc.Reference = ent.Reference;
            if (ent.Description != null)
            {
                dc.Description = ent.Description;
            }
            if (ent.Name != null)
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
            if (ent.CreatedByUserCode != null)
            {
                dc.CreatedByUserCode = ent.CreatedByUserCode;
            }



            // Items is converted by the Transform overload that matches its collection type, so
            // each item becomes its contract form rather than being shared.
            if (ent.Items != null)
            {
                dc.Items = Transform(ent.Items);
            }

            if (ent.ReplyNotes != null)
            {
                // Reply notes use the conversion in TenderingSupportServiceAdapter, not an
                // overload of this class.
                dc.ReplyNotes = TenderingSupportServiceAdapter.Transform(ent.ReplyNotes);
            }
            if (ent.ReplyNotesTitle != null)
            {
                dc.ReplyNotesTitle = ent.ReplyNotesTitle;
            }
            if (ent.ReplyNotesDivisionIdentifier != null)
            {
                dc.ReplyNotesDivisionIdentifier = ent.ReplyNotesDivisionIdentifier;
            }
            // RelatedDocuments is assigned directly with no conversion call, unlike
            // QuestionnaireDocuments just below.
            if (ent.RelatedDocuments != null)
            {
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
            if (ent.QuestionnaireDocuments != null)
            {
                // Questionnaire documents are converted through DocumentsServiceAdapter.Transform.
                dc.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(ent.QuestionnaireDocuments);
            }
            if (ent.ReplyEnvelopeEncrypt != null)
            {
                // The encryption data of the envelope goes through its own Transform overload; a
                // null ReplyEnvelopeEncrypt leaves the contract's value untouched.
                dc.ReplyEnvelopeEncrypt = Transform(ent.ReplyEnvelopeEncrypt);
            }

            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;


            // These six ids link the envelope to the parent record that owns it; each is copied
            // only when non-null, so unset links stay at the contract's initial value.
            if (ent.SalesContractModificationContractReplyEnvelopesId != null)
            {
                dc.SalesContractModificationContractReplyEnvelopesId = ent.SalesContractModificationContractReplyEnvelopesId;
            }
            if (ent.NegotiationReplyReplyEnvelopesId != null)
            {
                dc.NegotiationReplyReplyEnvelopesId = ent.NegotiationReplyReplyEnvelopesId;
            }
            if (ent.ProcurementContractContractRequestEnvelopesId != null)
            {
                dc.ProcurementContractContractRequestEnvelopesId = ent.ProcurementContractContractRequestEnvelopesId;
            }
            if (ent.ProcurementContractModificationContractRequestEnvelopesId != null)
            {
                dc.ProcurementContractModificationContractRequestEnvelopesId = ent.ProcurementContractModificationContractRequestEnvelopesId;
            }
            if (ent.ProcedureReplyReplyEnvelopesId != null)
            {
                dc.ProcedureReplyReplyEnvelopesId = ent.ProcedureReplyReplyEnvelopesId;
            }
            if (ent.SalesContractContractReplyEnvelopesId != null)
            {
                dc.SalesContractContractReplyEnvelopesId = ent.SalesContractContractReplyEnvelopesId;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a ReplyEnvelope entity from its data contract, mirroring the entity-to-contract
        /// overload field for field, with the same nested conversions.
        /// </summary>
        public static ReplyEnvelope Transform(ReplyEnvelopeDataContract dc)
        {
            if (dc == null) return null;

            ReplyEnvelope ent = new ReplyEnvelope
            {
                InternalUID = dc.InternalUID
            };


            // As in the bidders list conversion, an Id above zero makes the entity call MarkOld,
            // and this happens before any field except InternalUID is set.
            if (dc.Id > 0)
            {
                ent.MarkOld();
            }


            // Reference, IsEncrypted and IsSigned are assigned unconditionally, so whatever the
            // contract holds, including null, replaces the entity's value.
            ent.Reference = dc.Reference;
            if (dc.Description != null)
            {
                ent.Description = dc.Description;
            }
            if (dc.Name != null)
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
            if (dc.CreatedByUserCode != null)
            {
                ent.CreatedByUserCode = dc.CreatedByUserCode;
            }



            // Nested items are converted back through the matching Transform overload; a null
            // Items list on the contract leaves the entity's collection as constructed.
            if (dc.Items != null)
            {
                ent.Items = Transform(dc.Items);
            }

            if (dc.ReplyNotes != null)
            {
                ent.ReplyNotes = TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
            }
            if (dc.ReplyNotesTitle != null)
            {
                ent.ReplyNotesTitle = dc.ReplyNotesTitle;
            }
            if (dc.ReplyNotesDivisionIdentifier != null)
            {
                ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
            }
            if (dc.RelatedDocuments != null)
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
            if (dc.QuestionnaireDocuments != null)
            {
                ent.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
            }
            // The nested encryption contract is converted through its own Transform overload only
            // when present.
            if (dc.ReplyEnvelopeEncrypt != null)
            {
                ent.ReplyEnvelopeEncrypt = Transform(dc.ReplyEnvelopeEncrypt);
            }

            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;


            // Each parent link id is copied only when the contract supplies one, so an entity
            // built from a contract without a parent link keeps its initial value.
            if (dc.SalesContractModificationContractReplyEnvelopesId != null)
            {
                ent.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
            }
            if (dc.NegotiationReplyReplyEnvelopesId != null)
            {
                ent.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
            }
            if (dc.ProcurementContractContractRequestEnvelopesId != null)
            {
                ent.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
            }
            if (dc.ProcurementContractModificationContractRequestEnvelopesId != null)
            {
                ent.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
            }
            if (dc.ProcedureReplyReplyEnvelopesId != null)
            {
                ent.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
            }
            if (dc.SalesContractContractReplyEnvelopesId != null)
            {
                ent.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
            }

            // VersionNumber is taken from the contract as the last field, after Id and all
            // optional fields have been set.
            ent.VersionNumber = dc.VersionNumber;

            // The returned entity shares RelatedDocuments with the contract, since that property
            // was assigned directly rather than converted.
            return ent;
        }








        #endregion




    }
}
