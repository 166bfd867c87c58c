/*
 * Maps the receiver's entities and its service contracts in both directions. Enums are matched by
 * member name, through CommonServiceAdapter.MapByName or the inherited TransformEnumByName, and
 * each nullable overload passes a value on to its non-nullable twin, so null stays null. A receipt
 * arrives in one of two contract forms: the FenlalioReceipt contract's members are assigned as
 * they are, while the Vortal contract's enum members are mapped by name in both directions. A
 * package is built from its contract by mapping its nested parties through Transform overloads,
 * and a document receiver takes its document from DocumentsServiceAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver
{
    /// <summary>
    /// Maps the receiver's own entities and contracts (document types, receipts, envelopes); the
    /// receipt contracts carry the receipt's members, the envelope's the identity and version only.
    /// </summary>
    public class VortalreceiverServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// By member name, so each document-type enum needs every name its counterpart uses.
        /// </summary>
        public static DocumentTypeEnum Transform(DocumentTypeDataContract dcValue) { return CommonServiceAdapter.MapByName<DocumentTypeEnum>(dcValue); }
        public static DocumentTypeDataContract Transform(DocumentTypeEnum value) { return CommonServiceAdapter.MapByName<DocumentTypeDataContract>(value); }
        /// <summary>
        /// A null value stays null; any other value goes through the non-nullable overload above.
        /// </summary>
        public static DocumentTypeEnum? Transform(DocumentTypeDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (DocumentTypeEnum?)null; }
        public static DocumentTypeDataContract? Transform(DocumentTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (DocumentTypeDataContract?)null; }

        /// <summary>
        /// Every member is assigned directly, so this contract's members already have the entity's
        /// own types, enums included; AuditFields is not set by this overload.
        /// </summary>
        public static FenlalioReceipt Transform(FenlalioReceiptDataContract dc)
        {
            if (dc == null)
                return null;
            FenlalioReceipt receipt = new FenlalioReceipt();
            receipt.InternalUID = dc.InternalUID;
            receipt.VersionNumber = dc.VersionNumber;
            receipt.Id = dc.Id;
            receipt.UniqueIdentifier = dc.UniqueIdentifier;
            receipt.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
            receipt.ReceiptEvent = dc.ReceiptEvent;
            receipt.DocumentType = dc.DocumentType;
            receipt.Description = dc.Description;
            receipt.GeneratedTime = dc.GeneratedTime;
            receipt.TimeStampToken = dc.TimeStampToken;
            receipt.CompanyCode = dc.CompanyCode;
            receipt.ProcedureReference = dc.ProcedureReference;
            receipt.DocumentReference = dc.DocumentReference;
            receipt.DocumentDescription = dc.DocumentDescription;
            receipt.BuyerCompany = dc.BuyerCompany;
            receipt.BuyerCountry = dc.BuyerCountry;
            receipt.CompanyThatExecute = dc.CompanyThatExecute;
            receipt.UserThatExecute = dc.UserThatExecute;
            receipt.CreatedDate = dc.CreatedDate;
            receipt.HashData = dc.HashData;
            receipt.IsSigned = dc.IsSigned;
            receipt.Hidden = dc.Hidden;
            receipt.NumberOfAttachements = dc.NumberOfAttachements;
            receipt.Scope = dc.Scope;
            receipt.ProviderName = dc.ProviderName;
            receipt.SupplierPPI = dc.SupplierPPI;
            receipt.ReceiptSide = dc.ReceiptSide;
            receipt.DestinationCompanyCode = dc.DestinationCompanyCode;
            receipt.MessageType = dc.MessageType;
            return receipt;
        }

        /// <summary>
        /// The Vortal contract carries its enums as contract types, so ReceiptEvent, IsSigned,
        /// Scope, ReceiptSide and MessageType are mapped by name, while the other members,
        /// AuditFields among them, are assigned as they are.
        /// </summary>
        public static FenlalioReceipt Transform(VortalReceiptDataContract dc)
        {
            if (dc == null)
                return null;
            FenlalioReceipt receipt = new FenlalioReceipt();
            receipt.InternalUID = dc.InternalUID;
            receipt.VersionNumber = dc.VersionNumber;
            receipt.AuditFields = dc.AuditFields;
            receipt.Id = dc.Id;
            receipt.UniqueIdentifier = dc.UniqueIdentifier;
            receipt.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
            receipt.ReceiptEvent = CommonServiceAdapter.MapByName<ReceiptEventEnum>(dc.ReceiptEvent);
            // DocumentType goes through one of the document-type overloads above.
            receipt.DocumentType = Transform(dc.DocumentType);
            receipt.Description = dc.Description;
            receipt.GeneratedTime = dc.GeneratedTime;
            receipt.TimeStampToken = dc.TimeStampToken;
            receipt.CompanyCode = dc.CompanyCode;
            receipt.ProcedureReference = dc.ProcedureReference;
            receipt.DocumentReference = dc.DocumentReference;
            receipt.DocumentDescription = dc.DocumentDescription;
            receipt.BuyerCompany = dc.BuyerCompany;
            receipt.BuyerCountry = dc.BuyerCountry;
            receipt.CompanyThatExecute = dc.CompanyThatExecute;
            receipt.UserThatExecute = dc.UserThatExecute;
            receipt.CreatedDate = dc.CreatedDate;
            receipt.HashData = dc.HashData;
            receipt.IsSigned = CommonServiceAdapter.MapByName<IsSignedEnum>(dc.IsSigned);
            receipt.Hidden = dc.Hidden;
            receipt.NumberOfAttachements = dc.NumberOfAttachements;
            receipt.Scope = CommonServiceAdapter.MapByName<ScopeEnum>(dc.Scope);
            receipt.ProviderName = dc.ProviderName;
            receipt.SupplierPPI = dc.SupplierPPI;
            receipt.ReceiptSide = CommonServiceAdapter.MapByName<Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum>(dc.ReceiptSide);
            receipt.DestinationCompanyCode = dc.DestinationCompanyCode;
            // MessageType uses the inherited two-type TransformEnumByName, which names the source
            // enum and the target enum.
            receipt.MessageType = TransformEnumByName<MessageTypeDataContract, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum>(dc.MessageType);
            return receipt;
        }

        /// <summary>
        /// The reverse of the Vortal mapping: SOAAdapter sets the audit fields on the contract, and
        /// each enum member is mapped back by name.
        /// </summary>
        public static VortalReceiptDataContract Transform(FenlalioReceipt receipt)
        {
            if (receipt == null)
                return null;
            VortalReceiptDataContract dc = new VortalReceiptDataContract();
            dc.InternalUID = receipt.InternalUID;
            // Audit fields are set through SOAAdapter rather than being assigned one by one.
            SOAAdapter.SetAuditFieldsInDataContract(receipt, dc);
            dc.Id = receipt.Id;
            dc.UniqueIdentifier = receipt.UniqueIdentifier;
            dc.ProcedureUniqueIdentifier = receipt.ProcedureUniqueIdentifier;
            dc.ReceiptEvent = CommonServiceAdapter.MapByName<ReceiptEventDataContract>(receipt.ReceiptEvent);
            dc.DocumentType = Transform(receipt.DocumentType);
            dc.Description = receipt.Description;
            dc.GeneratedTime = receipt.GeneratedTime;
            dc.TimeStampToken = receipt.TimeStampToken;
            dc.CompanyCode = receipt.CompanyCode;
            dc.ProcedureReference = receipt.ProcedureReference;
            dc.DocumentReference = receipt.DocumentReference;
            dc.DocumentDescription = receipt.DocumentDescription;
            dc.BuyerCompany = receipt.BuyerCompany;
            dc.BuyerCountry = receipt.BuyerCountry;
            dc.CompanyThatExecute = receipt.CompanyThatExecute;
            dc.UserThatExecute = receipt.UserThatExecute;
            dc.CreatedDate = receipt.CreatedDate;
            dc.HashData = receipt.HashData;
            dc.IsSigned = CommonServiceAdapter.MapByName<IsSignedDataContract>(receipt.IsSigned);
            dc.Hidden = receipt.Hidden;
            dc.NumberOfAttachements = receipt.NumberOfAttachements;
            dc.Scope = CommonServiceAdapter.MapByName<ScopeDataContract>(receipt.Scope);
            dc.ProviderName = receipt.ProviderName;
            dc.SupplierPPI = receipt.SupplierPPI;
            dc.ReceiptSide = CommonServiceAdapter.MapByName<MessageOriginSideDataContract>(receipt.ReceiptSide);
            dc.DestinationCompanyCode = receipt.DestinationCompanyCode;
            dc.MessageType = TransformEnumByName<Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum, MessageTypeDataContract>(receipt.MessageType);
            return dc;
        }

        /// <summary>
        /// The envelope contract gets only InternalUID, the audit fields and the names of its
        /// documents' tags.
        /// </summary>
        public static EnvelopeDataContract Transform(Envelope envelope)
        {
            if (envelope == null)
                return null;
            EnvelopeDataContract dc = new EnvelopeDataContract();
            dc.InternalUID = envelope.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(envelope, dc);
            // The envelope's documents go as existing entities, each with the names of its tags.
            dc.Documents = new CUDListDataContract<DocumentCreateDataContract, DocumentUpdateDataContract>();
            // envelope.Documents and each document's Tags are enumerated without a null check, so
            // neither may be null.
            foreach (Document document in envelope.Documents)
            {
                // Only Tags is set on each document contract; none of the document's own members
                // are carried over.
                DocumentUpdateDataContract documentDc = new DocumentUpdateDataContract();
                documentDc.Tags = new TagCUDListDataContract();
                foreach (Tag tag in document.Tags)
                    documentDc.Tags.ExistingEntities.Add(new TagDataContract { Name = tag.Name });
                dc.Documents.ExistingEntities.Add(documentDc);
            }
            return dc;
        }

        public static CustomListDataContract<EnvelopeDataContract> Transform(CustomList<Envelope> envelopes)
        {
            // Each envelope in the list is mapped by the Transform(Envelope) overload above.
            return TransformEntityListToDataContractList<EnvelopeDataContract, Envelope>(envelopes, Transform);
        }

        public static DocumentReceiver Transform(DocumentReceiverDataContract dc)
        {
            // The nested document is mapped by DocumentsServiceAdapter; a null contract stays
            // null.
            return dc == null ? null : new DocumentReceiver { CompanyCode = dc.CompanyCode, Country = dc.Country, Document = DocumentsServiceAdapter.Transform(dc.Document) };
        }

        public static FenlalioPackage Transform(FenlalioPackageDataContract dc)
        {
            if (dc == null)
                return null;
            // From and DeliverTo are mapped by Transform overloads, and the identity, bundle,
            // reference and receipt members are copied as they are.
            FenlalioPackage package = new FenlalioPackage();
            package.InternalUID = dc.InternalUID;
            package.VersionNumber = dc.VersionNumber;
            package.Id = dc.Id;
            package.UniqueIdentifier = dc.UniqueIdentifier;
            package.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            package.From = Transform(dc.From);
            package.DeliverTo = Transform(dc.DeliverTo);
            package.BundleGuid = dc.BundleGuid;
            package.PackageReference = dc.PackageReference;
            package.ReceiptId = dc.ReceiptId;
            return package;
        }

        public static FenlalioPackageParty Transform(FenlalioPackagePartyDataContract dc)
        {
            // Copies the party's identifiers; a null contract stays null.
            return dc == null ? null : new FenlalioPackageParty { PartyUniqueIdentifier = dc.PartyUniqueIdentifier, PartyExternalId = dc.PartyExternalId, ProcedureDocumentId = dc.ProcedureDocumentId };
        }
    }
}
