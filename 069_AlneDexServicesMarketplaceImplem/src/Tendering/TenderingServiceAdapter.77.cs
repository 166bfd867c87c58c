/*
 * Converts tendering records between service data contracts and entities for three kinds of
 * record: envelope contents of a procedure request (contract to entity only), non-compliances of a
 * sales contract and attestation document history items (both directions). Each single-item
 * Transform returns null for null input; otherwise it builds a new object and copies fields one by
 * one. Nested values go through other Transform overloads, DocumentsServiceAdapter or SOAAdapter.
 * Conversions to an entity call MarkOld when the incoming Id is positive and copy VersionNumber.
 * Conversions to a contract instead pass the entity and contract to
 * SOAAdapter.SetAuditFieldsInDataContract. List overloads hand each element to the matching
 * single-item Transform through the ServiceAdapterBase helpers.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Implements static methods to transform Data Contracts to Entities and vice-versa
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ProcedureRequestEnvelopeContent entity from its contract; a null contract
        /// yields null rather than an exception.
        /// </summary>
        public static ProcedureRequestEnvelopeContent Transform(ProcedureRequestEnvelopeContentDataContract dc)
        {
            ProcedureRequestEnvelopeContent tmp = null;
            if (dc != null)
            {
                tmp = new ProcedureRequestEnvelopeContent();
                tmp.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld, so Id 15 marks the entity while Id 0 leaves it
                // in the state its constructor gave it.
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }
                // Type is converted through another Transform overload and assigned even when the
                // contract's Type is null.
                tmp.Type = Transform(dc.Type);
                // For null reference fields the setter is skipped, so the new entity keeps
                // whatever value it already holds instead of receiving null.
                if (dc.ContentLabel != null)
                {
                    tmp.ContentLabel = dc.ContentLabel;
                }
                if (dc.DocumentIdentifier != null)
                {
                    tmp.DocumentIdentifier = dc.DocumentIdentifier;
                }
                if (dc.DivisionIdentifier != null)
                {
                    tmp.DivisionIdentifier = dc.DivisionIdentifier;
                }
                if (dc.LotIdentifier != null)
                {
                    tmp.LotIdentifier = dc.LotIdentifier;
                }
                // Index is nullable and is only assigned when it carries a value; Restricted and
                // HideOnPrepareToSubmit below are copied unconditionally.
                if (dc.Index.HasValue)
                {
                    tmp.Index = dc.Index;
                }
                tmp.Restricted = dc.Restricted;
                tmp.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
                // Id is copied after the MarkOld decision, which reads the contract's Id rather
                // than the entity's.
                tmp.Id = dc.Id;
                if (dc.EnvelopeId.HasValue)
                {
                    tmp.EnvelopeId = dc.EnvelopeId;
                }
                tmp.VersionNumber = dc.VersionNumber;
            }
            return tmp;
        }

        /// <summary>
        /// The method group Transform resolves to the contract-to-entity overload above by the
        /// delegate type the helper expects, and that overload is applied to each element.
        /// </summary>
        public static EntityList<ProcedureRequestEnvelopeContent> Transform(CustomListDataContract<ProcedureRequestEnvelopeContentDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureRequestEnvelopeContent, ProcedureRequestEnvelopeContentDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a non-compliance contract from its entity. This direction neither calls MarkOld
        /// nor copies VersionNumber; audit fields are handled by SOAAdapter instead.
        /// </summary>
        public static SalesContractNonComplianceDataContract Transform(SalesContractNonCompliance ent)
        {
            SalesContractNonComplianceDataContract tmp = null;
            if (ent != null)
            {
                tmp = new SalesContractNonComplianceDataContract();
                tmp.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID, before any business field is
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, tmp);
                // SalesContractUniqueIdentifier is copied even when null, unlike
                // ModificationUniqueIdentifier, which is guarded.
                tmp.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                if (ent.ModificationUniqueIdentifier != null)
                {
                    tmp.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
                }
                tmp.Type = Transform(ent.Type);
                if (ent.Value != null)
                {
                    tmp.Value = ent.Value;
                }
                if (ent.DueDate != null)
                {
                    tmp.DueDate = ent.DueDate;
                }
                if (ent.CreationDate != null)
                {
                    tmp.CreationDate = ent.CreationDate;
                }
                // The file id list goes through SOAAdapter.Transform and only when present;
                // otherwise the contract's list is left as constructed.
                if (ent.AdministrativeActFilesIds != null)
                {
                    tmp.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }
                tmp.Id = ent.Id;
            }
            return tmp;
        }

        /// <summary>
        /// Converts a whole entity list by applying the entity-to-contract overload above to each
        /// element.
        /// </summary>
        public static CustomListDataContract<SalesContractNonComplianceDataContract> Transform(CustomList<SalesContractNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<SalesContractNonComplianceDataContract, SalesContractNonCompliance>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract conversion above but runs the other way. It adds the
        /// MarkOld check and VersionNumber, and has no audit field step.
        /// </summary>
        public static SalesContractNonCompliance Transform(SalesContractNonComplianceDataContract dc)
        {
            SalesContractNonCompliance tmp = null;
            if (dc != null)
            {
                tmp = new SalesContractNonCompliance();
                tmp.InternalUID = dc.InternalUID;
                // A positive contract Id marks the entity with MarkOld; zero or negative does not.
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }
                tmp.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
                if (dc.ModificationUniqueIdentifier != null)
                {
                    tmp.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
                }
                tmp.Type = Transform(dc.Type);
                if (dc.Value != null)
                {
                    tmp.Value = dc.Value;
                }
                if (dc.DueDate != null)
                {
                    tmp.DueDate = dc.DueDate;
                }
                if (dc.CreationDate != null)
                {
                    tmp.CreationDate = dc.CreationDate;
                }
                if (dc.AdministrativeActFilesIds != null)
                {
                    // The same SOAAdapter.Transform name converts the id list in this direction;
                    // the overload is picked by the argument type.
                    tmp.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
                }
                tmp.Id = dc.Id;
                // VersionNumber is copied only in the contract-to-entity direction.
                tmp.VersionNumber = dc.VersionNumber;
            }
            return tmp;
        }

        /// <summary>
        /// Converts a contract list by applying the contract-to-entity overload above to each
        /// element.
        /// </summary>
        public static EntityList<SalesContractNonCompliance> Transform(CustomListDataContract<SalesContractNonComplianceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SalesContractNonCompliance, SalesContractNonComplianceDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an attestation document history contract from its entity.
        /// ContractModificationUniqueIdentifier, SupplierName and SupplierCode are copied even when
        /// null, while most other fields are guarded.
        /// </summary>
        public static AttestationDocumentHistoryItemDataContract Transform(AttestationDocumentHistoryItem ent)
        {
            AttestationDocumentHistoryItemDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AttestationDocumentHistoryItemDataContract();
                tmp.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, tmp);
                tmp.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                tmp.SupplierName = ent.SupplierName;
                tmp.SupplierCode = ent.SupplierCode;
                if (ent.Description != null)
                {
                    tmp.Description = ent.Description;
                }
                if (ent.IsQuestionnairePDF != null)
                {
                    tmp.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }
                if (ent.TranslatedDescription != null)
                {
                    tmp.TranslatedDescription = ent.TranslatedDescription;
                }
                if (ent.RelatedDocuments != null)
                {
                    // RelatedDocuments is assigned as is rather than converted through an adapter.
                    tmp.RelatedDocuments = ent.RelatedDocuments;
                }
                if (ent.OriginalDocumentId != null)
                {
                    tmp.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if (ent.OriginalDocumentAux != null)
                {
                    // OriginalDocumentAux is the one nested document object here; it goes through
                    // DocumentsServiceAdapter, while OriginalDocumentId above is copied as a plain
                    // value.
                    tmp.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if (ent.IsEncrypted != null)
                {
                    tmp.IsEncrypted = ent.IsEncrypted;
                }
                if (ent.IsConfidential != null)
                {
                    tmp.IsConfidential = ent.IsConfidential;
                }
                if (ent.IsConfidentialityAccepted != null)
                {
                    tmp.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }
                tmp.Id = ent.Id;
                // UniqueIdentifier is copied unguarded; only AttestationDocumentHistoryItemsId
                // after it is null-checked.
                tmp.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AttestationDocumentHistoryItemsId != null)
                {
                    tmp.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;
                }
            }
            return tmp;
        }

        /// <summary>
        /// Converts an entity list by applying the entity-to-contract overload above to each
        /// element.
        /// </summary>
        public static CustomListDataContract<AttestationDocumentHistoryItemDataContract> Transform(CustomList<AttestationDocumentHistoryItem> ents)
        {
            return TransformEntityListToDataContractList<AttestationDocumentHistoryItemDataContract, AttestationDocumentHistoryItem>(ents, Transform);
        }

        /// <summary>
        /// Reverse of the conversion above. It also calls MarkOld for a positive Id and copies
        /// VersionNumber, and skips the audit step.
        /// </summary>
        public static AttestationDocumentHistoryItem Transform(AttestationDocumentHistoryItemDataContract dc)
        {
            AttestationDocumentHistoryItem tmp = null;
            if (dc != null)
            {
                tmp = new AttestationDocumentHistoryItem();
                tmp.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }
                tmp.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
                tmp.SupplierName = dc.SupplierName;
                tmp.SupplierCode = dc.SupplierCode;
                if (dc.Description != null)
                {
                    tmp.Description = dc.Description;
                }
                if (dc.IsQuestionnairePDF != null)
                {
                    tmp.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }
                if (dc.TranslatedDescription != null)
                {
                    tmp.TranslatedDescription = dc.TranslatedDescription;
                }
                if (dc.RelatedDocuments != null)
                {
                    tmp.RelatedDocuments = dc.RelatedDocuments;
                }
                if (dc.OriginalDocumentId != null)
                {
                    tmp.OriginalDocumentId = dc.OriginalDocumentId;
                }
                if (dc.OriginalDocumentAux != null)
                {
                    // The nested document contract goes back through DocumentsServiceAdapter,
                    // matching the conversion used in the other direction.
                    tmp.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }
                if (dc.IsEncrypted != null)
                {
                    tmp.IsEncrypted = dc.IsEncrypted;
                }
                if (dc.IsConfidential != null)
                {
                    tmp.IsConfidential = dc.IsConfidential;
                }
                if (dc.IsConfidentialityAccepted != null)
                {
                    tmp.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                }
                tmp.Id = dc.Id;
                tmp.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AttestationDocumentHistoryItemsId != null)
                {
                    tmp.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
                }
                // VersionNumber is copied last and only when converting to the entity.
                tmp.VersionNumber = dc.VersionNumber;
            }
            return tmp;
        }

        /// <summary>
        /// Converts a contract list by applying the contract-to-entity overload above to each
        /// element.
        /// </summary>
        public static EntityList<AttestationDocumentHistoryItem> Transform(CustomListDataContract<AttestationDocumentHistoryItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AttestationDocumentHistoryItem, AttestationDocumentHistoryItemDataContract>(dcs, Transform);
        }
    }
}
