using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Documents
{
    /// <summary>
    /// Converts between the document entities and their service contracts.
    /// </summary>
    public static class DocumentsServiceAdapter
    {
        /// <summary>The contract of a signature; null for null.</summary>
        public static SignatureDataContract Transform(Signature signature)
        {
            if (signature == null)
            {
                return null;
            }
            SignatureDataContract contract = new SignatureDataContract();
            contract.InternalUID = signature.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(signature, contract);
            contract.Id = signature.Id;
            contract.FileId = signature.FileId;
            contract.Name = signature.Name;
            contract.DocumentSignaturesId = signature.DocumentSignaturesId;
            contract.UniqueIdentifier = signature.UniqueIdentifier;
            contract.Description = signature.Description;
            contract.SignedBy = signature.SignedBy;
            contract.HasEmbeddedSignature = signature.HasEmbeddedSignature;
            contract.IsTimeStamp = signature.IsTimeStamp;
            contract.Hash = signature.Hash;
            contract.HashSha1 = signature.HashSha1;
            contract.Storage = signature.Storage;
            contract.IsFileValid = signature.IsFileValid;
            contract.LastValidation = signature.LastValidation;
            contract.ValidationError = signature.ValidationError;
            return contract;
        }

        /// <summary>The contract of a document; null for null.</summary>
        public static DocumentDataContract Transform(this Document document)
        {
            if (document == null)
            {
                return null;
            }
            return new DocumentDataContract
            {
                Id = document.Id,
                UniqueIdentifier = document.UniqueIdentifier,
                Name = document.Name,
                Description = document.Description,
                FileId = document.FileId,
                KeyLocation = document.KeyLocation,
                Type = document.Type,
                Size = document.Size,
                UploadedDateTime = document.UploadedDateTime,
                IsConfidential = document.IsConfidential,
                State = Transform(document.State),
                Tags = Transform(document.Tags),
                File = Transform(document.File)
            };
        }

        public static TagCUDListDataContract Transform(EntityList<Tag> tags)
        {
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<TagCUDListDataContract, TagCreateDataContract, TagDataContract, Tag>(tags, tag => new TagDataContract { Name = tag.Name });
        }

        public static FileDataContract Transform(File file) { return file == null ? null : new FileDataContract { Id = file.Id }; }

        /// <summary>The stored file of a file contract (by its id); null for null.</summary>
        public static File Transform(FileDataContract file) { return file == null ? null : new File { Id = file.Id }; }

        /// <summary>The tags of a tag list contract, new and existing (by name); null for null.</summary>
        public static EntityList<Tag> Transform(TagCUDListDataContract tags)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<TagCUDListDataContract, TagCreateDataContract, TagDataContract, Tag>(tags, tag => new Tag { Name = tag.Name }, tag => new Tag { Name = tag.Name });
        }

        /// <summary>The contract to create a document with the attributes of the given document contract; null for null.</summary>
        public static DocumentCreateDataContract TransformToCreateAttributeGroup(this DocumentDataContract contract)
        {
            if (contract == null)
            {
                return null;
            }
            return new DocumentCreateDataContract
            {
                InternalUID = contract.InternalUID,
                Id = contract.Id,
                UniqueIdentifier = contract.UniqueIdentifier,
                Name = contract.Name,
                Description = contract.Description,
                DocClassificationDesc = contract.DocClassificationDesc,
                FileId = contract.FileId,
                KeyLocation = contract.KeyLocation,
                Type = contract.Type,
                Size = contract.Size,
                UploadedDateTime = contract.UploadedDateTime,
                IsConfidential = contract.IsConfidential,
                State = contract.State,
                Tags = contract.Tags,
                File = contract.File
            };
        }

        /// <summary>The document of a contract; null for null.</summary>
        public static Document Transform(DocumentDataContract contract)
        {
            if (contract == null)
            {
                return null;
            }
            return new Document
            {
                Id = contract.Id,
                UniqueIdentifier = contract.UniqueIdentifier,
                Name = contract.Name,
                Description = contract.Description,
                FileId = contract.FileId,
                KeyLocation = contract.KeyLocation,
                Type = contract.Type,
                Size = contract.Size,
                UploadedDateTime = contract.UploadedDateTime,
                IsConfidential = contract.IsConfidential,
                State = contract.State.HasValue ? Transform(contract.State.Value) : default(DocumentStateEnum),
                Tags = Transform(contract.Tags),
                File = Transform(contract.File),
                FileRefId = contract.File == null ? (long?)null : contract.File.Id
            };
        }

        /// <summary>The documents of a list of contracts (null entries dropped); null for null.</summary>
        public static CustomList<Document> Transform(CustomListDataContract<DocumentDataContract> contracts)
        {
            if (contracts == null)
            {
                return null;
            }
            return new CustomList<Document>(contracts.Select(Transform).Where(document => document != null));
        }

        public static CustomListDataContract<DocumentDataContract> Transform(CustomList<Document> documents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<DocumentDataContract, Document>(documents, Transform);
        }

        public static EntityList<Document> Transform(DocumentCUDListDataContract contracts)
        {
            return ServiceAdapterBase.TransformCUDDataContractListToEntityList<DocumentCUDListDataContract, DocumentDataContract, DocumentDataContract, Document>(contracts, Transform, Transform);
        }

        public static DocumentCUDListDataContract Transform(EntityList<Document> documents)
        {
            return ServiceAdapterBase.TransformEntityListToCUDDataContractList<DocumentCUDListDataContract, DocumentDataContract, DocumentDataContract, Document>(documents, Transform);
        }
    

        public static CustomListDataContract<SignatureDataContract> Transform(CustomList<Signature> signatures)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<SignatureDataContract, Signature>(signatures, Transform);
        }

        public static DocumentStateEnum Transform(DocumentStateDataContract state)
        {
            return ServiceAdapterBase.TransformEnumByName<DocumentStateEnum>(state);
        }

        /// <summary>The contract's state of a state; for none (a document with no row) the contract's default.</summary>
        public static DocumentStateDataContract Transform(DocumentStateEnum? state)
        {
            return state.HasValue ? ServiceAdapterBase.TransformEnumByName<DocumentStateDataContract>(state.Value) : default(DocumentStateDataContract);
        }

        /// <summary>The create contract of a tag (its name); null for null.</summary>
        public static TagCreateDataContract TransformToCreateAttributeGroup(Tag tag)
        {
            if (tag == null)
            {
                return null;
            }
            return new TagCreateDataContract { Name = tag.Name };
        }
    }
}
