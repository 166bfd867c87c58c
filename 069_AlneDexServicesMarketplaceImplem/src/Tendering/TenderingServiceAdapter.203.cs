/*
 * Converts tendering records between persistence entities and service data contracts in both
 * directions, for attestation document history items (update shape) and document group places
 * (create shape). Each single-item method returns null for null input; otherwise it builds a new
 * target and copies properties one by one. Some properties are copied unconditionally, while
 * others are assigned only when the source value is non-null, so a null source leaves the new
 * object's default in place. The list overloads hand each element to the matching single-item
 * method through the base class helpers. Entity-to-contract methods also fill audit fields, and
 * contract-to-entity methods decide persistence state from the incoming Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {


        /// <summary>
        /// Builds the update contract from an entity, or returns null when the entity is null so
        /// callers can pass optional references straight through.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract returnAttestationDocumentHistoryItem = null;
            if ((ent != null)) {
                returnAttestationDocumentHistoryItem = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract();
                returnAttestationDocumentHistoryItem.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper from the entity rather than
                // copied property by property here; the reverse Transform does not call it.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, returnAttestationDocumentHistoryItem);
                returnAttestationDocumentHistoryItem.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                returnAttestationDocumentHistoryItem.SupplierName = ent.SupplierName;
                returnAttestationDocumentHistoryItem.SupplierCode = ent.SupplierCode;
                // For each guarded property a null on the entity skips the assignment, so the
                // contract keeps whatever value its constructor left rather than having it
                // overwritten with null.
                if ((ent.Description != null)) {
                    returnAttestationDocumentHistoryItem.Description = ent.Description;
                }
                if ((ent.IsQuestionnairePDF != null)) {
                    returnAttestationDocumentHistoryItem.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }
                if ((ent.TranslatedDescription != null)) {
                    returnAttestationDocumentHistoryItem.TranslatedDescription = ent.TranslatedDescription;
                }
                if ((ent.RelatedDocuments != null)) {
                    returnAttestationDocumentHistoryItem.RelatedDocuments = ent.RelatedDocuments;
                }
                if ((ent.OriginalDocumentId != null)) {
                    returnAttestationDocumentHistoryItem.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if ((ent.OriginalDocumentAux != null)) {
                    // The nested document is not assigned directly; it goes through the documents
                    // adapter so the contract holds a documents-service contract type instead of
                    // the entity type.
                    returnAttestationDocumentHistoryItem.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if ((ent.IsEncrypted != null)) {
                    returnAttestationDocumentHistoryItem.IsEncrypted = ent.IsEncrypted;
                }
                if ((ent.IsConfidential != null)) {
                    returnAttestationDocumentHistoryItem.IsConfidential = ent.IsConfidential;
                }
                if ((ent.IsConfidentialityAccepted != null)) {
                    returnAttestationDocumentHistoryItem.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }
                // Id, UniqueIdentifier and VersionNumber are copied without a null check and
                // always carried across.
                returnAttestationDocumentHistoryItem.Id = ent.Id;
                returnAttestationDocumentHistoryItem.UniqueIdentifier = ent.UniqueIdentifier;
                if ((ent.AttestationDocumentHistoryItemsId != null)) {
                    returnAttestationDocumentHistoryItem.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
                }
                returnAttestationDocumentHistoryItem.VersionNumber = ent.VersionNumber;
            }
            return returnAttestationDocumentHistoryItem;
        }
        
        /// <summary>
        /// Converts a whole entity list by passing the single-item overload as a method group; the
        /// compiler picks the overload whose parameter is the history item entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an entity from an incoming update contract; a null contract yields null rather
        /// than an empty entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem returnAttestationDocumentHistoryItem = null;
            if ((dc != null)) {
                returnAttestationDocumentHistoryItem = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem();
                returnAttestationDocumentHistoryItem.InternalUID = dc.InternalUID;
                // Persistence state is decided from the contract's Id, not the entity's, because
                // the entity's Id is only assigned further down. For example Id 42 calls MarkOld,
                // while Id 0 or a negative Id leaves the entity as constructed.
                if ((dc.Id > 0)) {
                    returnAttestationDocumentHistoryItem.MarkOld();
                }
                returnAttestationDocumentHistoryItem.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
                returnAttestationDocumentHistoryItem.SupplierName = dc.SupplierName;
                returnAttestationDocumentHistoryItem.SupplierCode = dc.SupplierCode;
                if ((dc.Description != null)) {
                    returnAttestationDocumentHistoryItem.Description = dc.Description;
                }
                if ((dc.IsQuestionnairePDF != null)) {
                    returnAttestationDocumentHistoryItem.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }
                if ((dc.TranslatedDescription != null)) {
                    returnAttestationDocumentHistoryItem.TranslatedDescription = dc.TranslatedDescription;
                }
                if ((dc.RelatedDocuments != null)) {
                    returnAttestationDocumentHistoryItem.RelatedDocuments = dc.RelatedDocuments;
                }
                if ((dc.OriginalDocumentId != null)) {
                    returnAttestationDocumentHistoryItem.OriginalDocumentId = dc.OriginalDocumentId;
                }
                if ((dc.OriginalDocumentAux != null)) {
                    // The nested document contract is converted back through the documents
                    // adapter, mirroring the forward direction, and only when present.
                    returnAttestationDocumentHistoryItem.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }
                if ((dc.IsEncrypted != null)) {
                    returnAttestationDocumentHistoryItem.IsEncrypted = dc.IsEncrypted;
                }
                if ((dc.IsConfidential != null)) {
                    returnAttestationDocumentHistoryItem.IsConfidential = dc.IsConfidential;
                }
                if ((dc.IsConfidentialityAccepted != null)) {
                    returnAttestationDocumentHistoryItem.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                }
                // Id is set after the MarkOld decision; moving the state check below this line
                // would change which value it reads only if the entity's Id differed from dc.Id.
                returnAttestationDocumentHistoryItem.Id = dc.Id;
                returnAttestationDocumentHistoryItem.UniqueIdentifier = dc.UniqueIdentifier;
                if ((dc.AttestationDocumentHistoryItemsId != null)) {
                    returnAttestationDocumentHistoryItem.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
                }
                returnAttestationDocumentHistoryItem.VersionNumber = dc.VersionNumber;
            }
            return returnAttestationDocumentHistoryItem;
        }
        
        /// <summary>
        /// Converts a contract list to an entity list, applying the single-item Transform to each
        /// element so every item gets the same Id-based state decision.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemUpdateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the create contract for a document group place, returning null for a null entity
        /// and filling audit fields from the entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract returnDocumentGroupPlace = null;
            if ((ent != null)) {
                returnDocumentGroupPlace = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract();
                returnDocumentGroupPlace.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, returnDocumentGroupPlace);
                returnDocumentGroupPlace.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                // Both type-valued properties are passed through a Transform overload instead of
                // being assigned, because the entity and contract hold them as different types.
                returnDocumentGroupPlace.MainDocumentType = Transform(ent.MainDocumentType);
                if ((ent.MainDocumentName != null)) {
                    returnDocumentGroupPlace.MainDocumentName = ent.MainDocumentName;
                }
                // PlaceType follows the same conversion as MainDocumentType and is not
                // null-guarded here, so whatever the overload returns for a null input is what the
                // contract gets.
                returnDocumentGroupPlace.PlaceType = Transform(ent.PlaceType);
                if ((ent.PlaceReference1 != null)) {
                    returnDocumentGroupPlace.PlaceReference1 = ent.PlaceReference1;
                }
                if ((ent.PlaceReference2 != null)) {
                    returnDocumentGroupPlace.PlaceReference2 = ent.PlaceReference2;
                }
                returnDocumentGroupPlace.Id = ent.Id;
                if ((ent.DocumentGroupDetailPlacesId != null)) {
                    returnDocumentGroupPlace.DocumentGroupDetailPlacesId = ent.DocumentGroupDetailPlacesId;
                }
            }
            return returnDocumentGroupPlace;
        }
        
        /// <summary>
        /// List form of the create-contract conversion; each element goes through the single-item
        /// method above via the base class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a document group place entity from a create contract. Unlike the history item,
        /// this shape carries no UniqueIdentifier or VersionNumber to copy.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace returnDocumentGroupPlace = null;
            if ((dc != null)) {
                returnDocumentGroupPlace = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace();
                returnDocumentGroupPlace.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to an existing row, so MarkOld is
                // called; Id 0 keeps the entity in its constructed state, which is the expected
                // case for a create contract.
                if ((dc.Id > 0)) {
                    returnDocumentGroupPlace.MarkOld();
                }
                returnDocumentGroupPlace.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // The type-valued properties are converted back with the reverse Transform
                // overloads so the entity receives its own types rather than contract types.
                returnDocumentGroupPlace.MainDocumentType = Transform(dc.MainDocumentType);
                if ((dc.MainDocumentName != null)) {
                    returnDocumentGroupPlace.MainDocumentName = dc.MainDocumentName;
                }
                returnDocumentGroupPlace.PlaceType = Transform(dc.PlaceType);
                if ((dc.PlaceReference1 != null)) {
                    returnDocumentGroupPlace.PlaceReference1 = dc.PlaceReference1;
                }
                if ((dc.PlaceReference2 != null)) {
                    returnDocumentGroupPlace.PlaceReference2 = dc.PlaceReference2;
                }
                // Id is copied unconditionally, while the parent link DocumentGroupDetailPlacesId
                // is only set when the contract supplies it.
                returnDocumentGroupPlace.Id = dc.Id;
                if ((dc.DocumentGroupDetailPlacesId != null)) {
                    returnDocumentGroupPlace.DocumentGroupDetailPlacesId = dc.DocumentGroupDetailPlacesId;
                }
            }
            return returnDocumentGroupPlace;
        }
        
        /// <summary>
        /// Converts a list of create contracts to an entity list, delegating each element to the
        /// single-item Transform for document group places.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupPlace> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupPlaceCreateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
