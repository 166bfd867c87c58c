/*
 * Converts tendering records between their entity form and their service contract form, one static
 * method per type and direction, all in the shared TenderingServiceAdapter partial class. Each
 * method returns null for null input and otherwise builds a fresh target object and copies
 * properties across one by one. Nested values such as State, signature lists and document-id lists
 * go through the Transform overloads on this class, on SOAAdapter or on DocumentsServiceAdapter.
 * Overloads that share a name are told apart only by their parameter type, so the static type of
 * the argument picks the direction. Methods that go from entity to contract also copy audit
 * fields; the reverse methods never copy them back.
 */
#region Auto Generated Code
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter:ServiceAdapterBase
    {

        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport"/> to 
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport"/> to be transformed to <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract"/></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport ent)
        {
            // The result stays null unless the entity exists, so a null input produces a null
            // contract rather than an exception, and callers must handle a null return.
            Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract dc = null;
                        
            if( ent != null )
            {
                dc = new Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the base class helper rather than one by one; no
                // matching step exists in the reverse Transform below, so audit values set on a
                // contract never reach an entity.
                SetAuditFieldsInDataContract(ent, dc);
                // Each null-guarded copy leaves the contract property at whatever the contract's
                // constructor gave it when the entity value is null, instead of assigning null
                // over it.
                if(ent.SubmissionDate != null)
                {
                    dc.SubmissionDate = ent.SubmissionDate;
                }
                if(ent.AnnouncementMessage != null)
                {
                    dc.AnnouncementMessage = ent.AnnouncementMessage;
                }
                if(ent.OpenProtocolReportDocumentsIds != null)
                {
                    // The document id list is converted by SOAAdapter.Transform rather than
                    // assigned, and only when present, so a null list on the entity is never
                    // passed to that helper.
                    dc.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);
                }
                {
                    // State has no null guard and is always handed to the Transform overload of
                    // this class that matches its type, so that overload receives whatever the
                    // entity holds, null included.
                    dc.State = Transform(ent.State);
                }
                {
                    if(ent.OrderNumber != null)
                    {
                        dc.OrderNumber = ent.OrderNumber;
                    }
                    if(ent.NumberOfDocumentsSent != null)
                    {
                        dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                    }
                    if(ent.NumberOfDocumentsSigned != null)
                    {
                        dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                    }
                    // Id is copied unconditionally, so an entity with Id 0 yields a contract with
                    // Id 0; the reverse method reads that value to decide whether to call MarkOld.
                    dc.Id = ent.Id;
                }
            }
            
            // The result is null only when ent was null; otherwise it is a new contract carrying
            // the copied values.
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract"/> to 
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport"/>
        /// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract"/> to be transformed to <see cref="AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport"/></param>
        public static AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportCreateDataContract dc)
        {
            // A null contract maps to a null entity; otherwise a new entity is built and filled
            // below.
            Entities.Marketplace.Tendering.OpenProtocolReport ent = null;
            
            if( dc != null )
            {
                ent = new Entities.Marketplace.Tendering.OpenProtocolReport();
                
                ent.InternalUID = dc.InternalUID;
                
                // The contract Id decides the entity's marking before any field is copied: an Id
                // of 0 or below, or any negative value, leaves the entity as its constructor made
                // it, while an Id such as 17 calls MarkOld on it.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // As in the other direction, a null source value is skipped, so the new entity
                // keeps its constructor value for that property.
                if(dc.SubmissionDate != null)
                {
                    ent.SubmissionDate = dc.SubmissionDate;
                }
                if(dc.AnnouncementMessage != null)
                {
                    ent.AnnouncementMessage = dc.AnnouncementMessage;
                }
                if(dc.OpenProtocolReportDocumentsIds != null)
                {
                    ent.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);
                }
                {
                    // State passes through the Transform overload that matches the contract's
                    // State type, with no null check.
                    ent.State = Transform(dc.State);
                }
                {
                    if(dc.OrderNumber != null)
                    {
                        ent.OrderNumber = dc.OrderNumber;
                    }
                    if(dc.NumberOfDocumentsSent != null)
                    {
                        ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                    }
                    if(dc.NumberOfDocumentsSigned != null)
                    {
                        ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                    }
                    // Id is assigned after MarkOld has already been decided from the same value,
                    // so the two always agree for a given contract.
                    ent.Id = dc.Id;
                }
            }
            
            return ent;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument"/> to 
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument"/> to be transformed to <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract"/></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument ent)
        {
            // Same null-in, null-out rule as the other methods; only a non-null entity produces a
            // contract.
            Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract dc = null;
                        
            if( ent != null )
            {
                dc = new Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared helper before any of the document's own
                // properties are copied.
                SetAuditFieldsInDataContract(ent, dc);
                // IsSelected, Name, FileId, KeyLocation, Size, RequestedConfidentiality, Id and
                // VersionNumber are copied without a null check, while the other properties are
                // skipped when null.
                dc.IsSelected = ent.IsSelected;
                dc.Name = ent.Name;
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.FileId = ent.FileId;
                if(ent.OriginatedDocumentPDFId != null)
                {
                    dc.OriginatedDocumentPDFId = ent.OriginatedDocumentPDFId;
                }
                dc.KeyLocation = ent.KeyLocation;
                dc.Size = ent.Size;
                {
                    // Document state is converted by DocumentsServiceAdapter rather than by this
                    // class, and unconditionally, so a null state is handed to that method as is.
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.State);
                }
                if(ent.OriginatedDivisionId != null)
                {
                    dc.OriginatedDivisionId = ent.OriginatedDivisionId;
                }
                dc.RequestedConfidentiality = ent.RequestedConfidentiality;
                if(ent.AcceptedConfidentiality != null)
                {
                    dc.AcceptedConfidentiality = ent.AcceptedConfidentiality;
                }
                if(ent.Signatures != null)
                {
                    // The signature collection is converted by DocumentsServiceAdapter only when
                    // the entity has one; a null collection leaves the contract's Signatures
                    // untouched.
                    dc.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.Signatures);
                }
                if(ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if(ent.SubmissionAlsoInPaper != null)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if(ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                dc.Id = ent.Id;
                if(ent.InboxEnvelopeParsedDocumentsId != null)
                {
                    dc.InboxEnvelopeParsedDocumentsId = ent.InboxEnvelopeParsedDocumentsId;
                }
                // VersionNumber is carried across so the contract holds the same version value the
                // entity had.
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract"/> to 
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument"/>
        /// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract"/> to be transformed to <see cref="AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument"/></param>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDocumentUpdateDataContract dc)
        {
            // Builds a document entity from the update contract, or returns null when the contract
            // is null.
            Entities.Marketplace.Tendering.InboxEnvelopeDocument ent = null;
            
            if( dc != null )
            {
                ent = new Entities.Marketplace.Tendering.InboxEnvelopeDocument();
                
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id calls MarkOld on the new entity before the fields are set; an Id
                // of 0 or below does not.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // The unguarded copies mirror those of the entity-to-contract method above, so a
                // round trip keeps these values even when they are null.
                ent.IsSelected = dc.IsSelected;
                ent.Name = dc.Name;
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.FileId = dc.FileId;
                if(dc.OriginatedDocumentPDFId != null)
                {
                    ent.OriginatedDocumentPDFId = dc.OriginatedDocumentPDFId;
                }
                ent.KeyLocation = dc.KeyLocation;
                ent.Size = dc.Size;
                {
                    // State is converted back through the same DocumentsServiceAdapter method
                    // name, with the overload chosen by the contract's State type.
                    ent.State = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.State);
                }
                if(dc.OriginatedDivisionId != null)
                {
                    ent.OriginatedDivisionId = dc.OriginatedDivisionId;
                }
                ent.RequestedConfidentiality = dc.RequestedConfidentiality;
                if(dc.AcceptedConfidentiality != null)
                {
                    ent.AcceptedConfidentiality = dc.AcceptedConfidentiality;
                }
                if(dc.Signatures != null)
                {
                    // Signatures are converted back only when the contract supplies them;
                    // otherwise the entity keeps its constructor value.
                    ent.Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.Signatures);
                }
                if(dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if(dc.SubmissionAlsoInPaper != null)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if(dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                ent.Id = dc.Id;
                if(dc.InboxEnvelopeParsedDocumentsId != null)
                {
                    ent.InboxEnvelopeParsedDocumentsId = dc.InboxEnvelopeParsedDocumentsId;
                }
                // VersionNumber is copied last, after Id, matching the contract-to-entity order
                // used in the other methods.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract"/> to 
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers"/>
        /// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract"/> to be transformed to <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers"/></param>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers TransformToReplyAnalysisIdentifiersAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract dc)
        {
            // Builds an identifiers entity from its contract, or returns null for a null contract.
            Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers ent = null;
            
            if( dc != null )
            {
                ent = new Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers();
                
                ent.InternalUID = dc.InternalUID;
                
                // No MarkOld call is made here whatever the Id, unlike the Transform methods in
                // this class, so a positive Id does not change the entity's marking.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            // Returns the new entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers"/> to 
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers"/> to be transformed to <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract"/></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract TransformToReplyAnalysisIdentifiersAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIdentifiers ent)
        {
            // Shares its name with the method above; the parameter type, entity here and contract
            // there, selects which direction runs.
            Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract dc = null;
                        
            if( ent != null )
            {
                dc = new Services.Marketplace.Contracts.Tendering.ReplyAnalysisIdentifiersDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // The identifiers contract carries no audit fields; only InternalUID, Id,
                // UniqueIdentifier and VersionNumber cross this direction.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            // Returns null only for a null entity.
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAttestation"/> to 
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract"/>
        /// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAttestation"/> to be transformed to <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract"/></param>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAttestation ent)
        {
            // Attestations are mapped with no null guards at all: Name, Description, Code, Id and
            // VersionNumber are all assigned directly, so null values pass through as null.
            Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract dc = null;
                        
            if( ent != null )
            {
                dc = new Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared helper in this direction only; the reverse
                // Transform below does not set them on the entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Code = ent.Code;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract"/> to 
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAttestation"/>
        /// </summary>
        /// <param name="dc"><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract"/> to be transformed to <see cref="AlneDex.Entities.Marketplace.Tendering.ReplyAttestation"/></param>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAttestation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAttestationUpdateDataContract dc)
        {
            // Builds an attestation entity from its update contract, or returns null when the
            // contract is null.
            Entities.Marketplace.Tendering.ReplyAttestation ent = null;
            
            if( dc != null )
            {
                ent = new Entities.Marketplace.Tendering.ReplyAttestation();
                
                ent.InternalUID = dc.InternalUID;
                
                // An Id above 0, for example 5, calls MarkOld before the fields are copied; an Id
                // of 0 does not.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // Every field is assigned directly, so a null Name, Description or Code in the
                // contract becomes null in the entity.
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Code = dc.Code;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            // Returns null only when dc was null; otherwise the filled entity is returned.
            return ent;
        }
    }
}
#endregion
