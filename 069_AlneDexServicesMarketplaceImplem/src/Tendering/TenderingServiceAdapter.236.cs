/*
 * Converts tendering entities to and from their service data contracts in both directions, for
 * open protocol reports, inbox envelope documents and reply analysis identifiers, plus a list
 * conversion for buyer dossiers. Each single-item method returns null for a null input, otherwise
 * builds a new target and copies fields one by one, copying optional fields only when the source
 * holds a value. The list overloads pass the matching single-item method to a conversion helper
 * inherited from ServiceAdapterBase. On the way into an entity, a positive Id marks it as an
 * existing record. On the way out, audit fields are copied through SOAAdapter, except for reply
 * analysis identifiers.
 */
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

 namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Passing the Transform method group lets overload resolution pick the single-item
        /// overload whose parameter is a BuyerDossierUpdateDataContract, so each element of dcs is
        /// converted by that overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerDossier> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<
                AlneDex.Entities.Marketplace.Tendering.BuyerDossier,
                AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract
            >(dcs, Transform);
        }
        /// <summary>
        /// Builds a create contract from a report entity; a null entity yields null rather than an
        /// empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract output = null;
            if (ent != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract();
                output.InternalUID = ent.InternalUID;

                // Audit fields are set right after construction, before the business fields, by
                // the shared SOAAdapter helper rather than field by field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, output);

                // Each HasValue or null guard means an absent source value leaves the contract
                // property as the new contract's constructor set it, instead of writing null over
                // it.
                if (ent.SubmissionDate.HasValue) output.SubmissionDate = ent.SubmissionDate;
                if (ent.AnnouncementMessage != null) output.AnnouncementMessage = ent.AnnouncementMessage;
                // The document id collection is converted by SOAAdapter.Transform, not assigned
                // directly; a null collection on the entity skips the call entirely.
                if (ent.OpenProtocolReportDocumentsIds != null) output.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);

                // Unlike the optional fields, State is always passed through the Transform
                // overload for its type, with no guard, so that overload receives whatever the
                // entity holds.
                output.State = Transform(ent.State);

                if (ent.OrderNumber.HasValue) output.OrderNumber = ent.OrderNumber;
                if (ent.NumberOfDocumentsSent.HasValue) output.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                if (ent.NumberOfDocumentsSigned.HasValue) output.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                // Id is copied unconditionally, so an unsaved entity's Id, for example 0, reaches
                // the contract as is; the reverse Transform relies on that value to decide whether
                // to call MarkOld.
                output.Id = ent.Id;
            }
            return output;
        }
        /// <summary>
        /// Converts a whole list by handing each report to the single-item
        /// TransformToCreateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract, AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport>(ents, TransformToCreateAttributeGroup);
        } 

        /// <summary>
        /// Rebuilds a report entity from a create contract; a null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport output = null;
            if (dc != null)
            {
                output = new AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport();
                output.InternalUID = dc.InternalUID;
                
                // A positive Id is taken to mean a stored record: Id 15 calls MarkOld, while Id 0
                // or a negative Id leaves the entity in the state its constructor gives it.
                // MarkOld runs before any business field is assigned.
                if (dc.Id > 0) output.MarkOld();                
                if (dc.SubmissionDate.HasValue) output.SubmissionDate = dc.SubmissionDate;
                if (dc.AnnouncementMessage != null) output.AnnouncementMessage = dc.AnnouncementMessage;
                // The id collection goes through SOAAdapter.Transform for the contract-to-entity
                // direction; when the contract carries null, the entity's own default collection
                // is kept.
                if (dc.OpenProtocolReportDocumentsIds != null) output.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);

                // State is always converted, with no null check, mirroring the entity-to-contract
                // direction.
                output.State = Transform(dc.State);

                if (dc.OrderNumber.HasValue) output.OrderNumber = dc.OrderNumber;
                if (dc.NumberOfDocumentsSent.HasValue) output.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                if (dc.NumberOfDocumentsSigned.HasValue) output.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                // Id is set last, after MarkOld has already been decided from dc.Id.
                output.Id = dc.Id;
            }
            return output;
        }
        /// <summary>
        /// List form of the method above; each contract element is converted by the single-item
        /// Transform for OpenProtocolReportCreateDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<
                AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport,
                AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract
            >(dcs, Transform);
        }
        /// <summary>
        /// Maps a document entity to an update contract. IsSelected, Name, FileId, KeyLocation,
        /// Size, State, RequestedConfidentiality, Id and VersionNumber are always copied; the other
        /// fields only when present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract output = null;

            if (ent != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract();
                output.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter before the document fields, as in the
                // report conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, output);
                
                output.IsSelected = ent.IsSelected;
                // Name is assigned even when null, whereas Description just below is skipped when
                // null, so a null name reaches the contract while a null description leaves the
                // contract's default.
                output.Name = ent.Name;
                if (ent.Description != null) output.Description = ent.Description;
                output.FileId = ent.FileId;
                if (ent.OriginatedDocumentPDFId.HasValue) output.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
                output.KeyLocation = ent.KeyLocation;
                output.Size = ent.Size;
                // The document state and the signatures use the converters in the common library's
                // DocumentsServiceAdapter rather than overloads of this class; State is converted
                // unconditionally and Signatures only when not null.
                output.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.State);
                if (ent.OriginatedDivisionId.HasValue) output.OriginatedDivisionId = ent.OriginatedDivisionId;
                output.RequestedConfidentiality = ent.RequestedConfidentiality;
                if (ent.AcceptedConfidentiality.HasValue) output.AcceptedConfidentiality = ent.AcceptedConfidentiality;
                if (ent.Signatures != null) output.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures);
                if (ent.OrderNumber.HasValue) output.OrderNumber = ent.OrderNumber;
                if (ent.SubmissionAlsoInPaper.HasValue) output.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                if (ent.AdditionalInformation != null) output.AdditionalInformation = ent.AdditionalInformation;
                output.Id = ent.Id;
                if (ent.InboxEnvelopeParsedDocumentsId.HasValue) output.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
                // VersionNumber is copied along with Id so the receiving side gets both identity
                // and version of the document.
                output.VersionNumber = ent.VersionNumber;
            }
            return output;
        }
        /// <summary>
        /// Converts each entity of the list with the single-item TransformToUpdateAttributeGroup
        /// for documents.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument>(ents, TransformToUpdateAttributeGroup);
        } 

        /// <summary>
        /// Rebuilds a document entity from an update contract; a null contract yields null. The
        /// field set and guards match the entity-to-contract direction, with MarkOld added.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument output = null;

            if (dc != null)
            {
                output = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument();
                output.InternalUID = dc.InternalUID;
                
                // As with reports, only an Id above zero marks the entity old; for Id 0 the entity
                // stays as constructed.
                if (dc.Id > 0) output.MarkOld();                
                output.IsSelected = dc.IsSelected;
                output.Name = dc.Name;
                if (dc.Description != null) output.Description = dc.Description;
                output.FileId = dc.FileId;
                if (dc.OriginatedDocumentPDFId.HasValue) output.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
                output.KeyLocation = dc.KeyLocation;
                output.Size = dc.Size;
                // State and Signatures again go through DocumentsServiceAdapter, whose overloads
                // for this direction take the contract-side types.
                output.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.State);
                if (dc.OriginatedDivisionId.HasValue) output.OriginatedDivisionId = dc.OriginatedDivisionId;
                output.RequestedConfidentiality = dc.RequestedConfidentiality;
                if (dc.AcceptedConfidentiality.HasValue) output.AcceptedConfidentiality = dc.AcceptedConfidentiality;
                if (dc.Signatures != null) output.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures);
                if (dc.OrderNumber.HasValue) output.OrderNumber = dc.OrderNumber;
                if (dc.SubmissionAlsoInPaper.HasValue) output.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                if (dc.AdditionalInformation != null) output.AdditionalInformation = dc.AdditionalInformation;
                output.Id = dc.Id;
                if(dc.InboxEnvelopeParsedDocumentsId.HasValue) output.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
                // VersionNumber is copied without a guard, so the entity takes whatever version
                // the contract carries.
                output.VersionNumber = dc.VersionNumber;
            }
            return output;
        }
        /// <summary>
        /// List form; each contract element is converted by the single-item Transform for
        /// InboxEnvelopeDocumentUpdateDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<
                AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument,
                AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract
            >(dcs, Transform);
        }
        /// <summary>
        /// Maps an identifiers contract to an entity, copying only InternalUID, Id,
        /// UniqueIdentifier and VersionNumber. Unlike the other contract-to-entity methods it never
        /// calls MarkOld, whatever the Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers TransformToReplyAnalysisIdentifiersAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers output = null;
            if (dc != null)
            {
                output = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers();
                output.InternalUID = dc.InternalUID; 
                output.Id = dc.Id;
                output.UniqueIdentifier = dc.UniqueIdentifier;                
                output.VersionNumber = dc.VersionNumber;
                output.VersionNumber = dc.VersionNumber;
            }
            return output;
        }
        /// <summary>
        /// Returns a CustomList, not an EntityList, so it uses the
        /// TransformDataContractListToCustomList helper with the single-item method above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers> TransformToReplyAnalysisIdentifiersAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract>(dcs, TransformToReplyAnalysisIdentifiersAttributeGroup);
        } 
        /// <summary>
        /// Entity-to-contract direction. Only InternalUID, Id, UniqueIdentifier and VersionNumber
        /// are copied. A null entity gives a null contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract TransformToReplyAnalysisIdentifiersAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract output = null;
            if (ent != null)
            {
                output = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract();
                output.InternalUID = ent.InternalUID;
                output.Id = ent.Id;
                output.UniqueIdentifier = ent.UniqueIdentifier;          
                output.VersionNumber = ent.VersionNumber;
            }
            return output;
        }
    }
}
