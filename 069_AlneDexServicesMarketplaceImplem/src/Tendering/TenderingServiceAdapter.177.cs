/*
 * Copies field values between marketplace tendering entities and the data-contract objects that
 * carry them, in both directions, for contract documents, evaluation configuration phases and
 * document external integration connections, plus list conversions for sales contract
 * modifications. Each single-item converter returns null for null input and otherwise builds a
 * fresh target. The entity-to-contract direction also copies audit fields through a base-class
 * helper. The contract-to-entity direction calls MarkOld when the incoming Id is positive. List
 * overloads pass their items to the single-item converters through generic helpers on
 * ServiceAdapterBase.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Minerals;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.SpecificAttrGroup;
using AlneDex.Services.Community.Implementation.SpecificAttrGroup;
using AlneDex.PaymentGateway.Services.Contracts.Generic;
using AlneDex.PaymentGateway.Services.Contracts.SimplePay;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Minerals;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation.SpecificAttribute;
using Fenlalio.ReferenceData.Services.Implementation.ValueContainer;
using AlneDex.Entities.Marketplace.Integrations;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SalesContractModificationCreate

        /// <summary>
        /// Converts a list of sales contract modification create contracts into an entity list. The
        /// Transform method group resolves to the overload that takes a
        /// SalesContractModificationCreateDataContract, because the helper's type arguments fix the
        /// parameter type.
        /// </summary>
        public static EntityList<SalesContractModification> Transform(CustomListDataContract<SalesContractModificationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SalesContractModification, SalesContractModificationCreateDataContract>
                                                        (dcs, Transform);
        }

        #endregion

        #region ContractDocumentUpdate

        public static ContractDocumentUpdateDataContract TransformToUpdateAttributeGroup(ContractDocument ent)
        {
            // Stays null when ent is null, so callers receive null rather than an empty contract.
            ContractDocumentUpdateDataContract res = null;
            if (ent != null)
            {
                res = new ContractDocumentUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are set only in this entity-to-contract direction;
                // Transform(ContractDocumentUpdateDataContract) below does not copy them back into
                // the entity.
                SetAuditFieldsInDataContract(ent, res);

                res.DocumentId = ent.DocumentId;
                res.OriginalDocumentId = ent.OriginalDocumentId;
                res.IsPaid = ent.IsPaid;
                res.IsPublic = ent.IsPublic;
                // Reference-typed optional fields are assigned only when the source holds a value.
                // Otherwise the new contract keeps whatever its constructor set, which is not
                // necessarily null.
                if (ent.AddedOnAmendment != null) res.AddedOnAmendment = ent.AddedOnAmendment;
                if (ent.AddedOnBuyerCatalog != null) res.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
                if (ent.ChangedOnAmendment != null) res.ChangedOnAmendment = ent.ChangedOnAmendment;
                if (ent.CancelledOnAmendment != null) res.CancelledOnAmendment = ent.CancelledOnAmendment;
                res.DocumentName = ent.DocumentName;
                if (ent.DocumentDescription != null) res.DocumentDescription = ent.DocumentDescription;
                res.DocumentFileId = ent.DocumentFileId;
                // The nested original document is rebuilt through DocumentsServiceAdapter rather
                // than assigned directly, so the contract carries that adapter's converted form.
                if (ent.OriginalDocumentAux != null) res.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                // Signatures is assigned as is, with no conversion step, unlike
                // OriginalDocumentAux above.
                res.Signatures = ent.Signatures;
                if (ent.DocClassificationUI != null) res.DocClassificationUI = ent.DocClassificationUI;
                if (ent.DocClassificationDesc != null) res.DocClassificationDesc = ent.DocClassificationDesc;
                if (ent.DocTypeCode != null) res.DocTypeCode = ent.DocTypeCode;
                res.Id = ent.Id;
                res.UniqueIdentifier = ent.UniqueIdentifier;

                // The two parent-link identifiers are copied only when present, so a document with
                // neither link leaves both at the contract's defaults.
                if (ent.RequestAmendmentDetailNewContractDocumentId != null) res.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
                if (ent.ContractDocListContractDocumentsId != null) res.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;
                // VersionNumber is copied unconditionally, so the contract always reflects the
                // entity's value, including a zero.
                res.VersionNumber = ent.VersionNumber;

            }
            return res;
        }

        /// <summary>
        /// List form of the single-document converter above; each ContractDocument is turned into
        /// an update contract by TransformToUpdateAttributeGroup(ContractDocument).
        /// </summary>
        public static CustomListDataContract<ContractDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocument> ents)
        {
            return TransformEntityListToDataContractList<ContractDocumentUpdateDataContract, ContractDocument>
                                                                    (ents, TransformToUpdateAttributeGroup);
        }

        public static ContractDocument Transform(ContractDocumentUpdateDataContract dc)
        {
            // Stays null when dc is null, mirroring the entity-to-contract converter.
            ContractDocument res = null;
            if (dc != null)
            {
                res = new ContractDocument();
                res.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing. For example, Id 15 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it. The test reads dc.Id, so it does not depend on res.Id,
                // which is assigned further down.
                if (dc.Id > 0) res.MarkOld();
                res.DocumentId = dc.DocumentId;
                res.OriginalDocumentId = dc.OriginalDocumentId;
                res.IsPaid = dc.IsPaid;
                res.IsPublic = dc.IsPublic;
                if (dc.AddedOnAmendment != null) res.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.AddedOnBuyerCatalog != null) res.AddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;
                if (dc.ChangedOnAmendment != null) res.ChangedOnAmendment = dc.ChangedOnAmendment;
                if (dc.CancelledOnAmendment != null) res.CancelledOnAmendment = dc.CancelledOnAmendment;
                res.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null) res.DocumentDescription = dc.DocumentDescription;
                res.DocumentFileId = dc.DocumentFileId;
                // The nested document contract is converted back to an entity through
                // DocumentsServiceAdapter, the counterpart of the conversion in
                // TransformToUpdateAttributeGroup.
                if (dc.OriginalDocumentAux != null) res.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                res.Signatures = dc.Signatures;
                if (dc.DocClassificationUI != null) res.DocClassificationUI = dc.DocClassificationUI;
                if (dc.DocClassificationDesc != null) res.DocClassificationDesc = dc.DocClassificationDesc;
                if (dc.DocTypeCode != null) res.DocTypeCode = dc.DocTypeCode;
                res.Id = dc.Id;
                res.UniqueIdentifier = dc.UniqueIdentifier;

                // As in the other direction, parent-link identifiers are copied only when the
                // contract carries them.
                if (dc.RequestAmendmentDetailNewContractDocumentId != null) res.RequestAmendmentDetailNewContractDocumentId = dc.RequestAmendmentDetailNewContractDocumentId;
                if (dc.ContractDocListContractDocumentsId != null) res.ContractDocListContractDocumentsId = dc.ContractDocListContractDocumentsId;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        public static EntityList<ContractDocument> Transform(CustomListDataContract<ContractDocumentUpdateDataContract> dcs)
        {
            // Builds an entity list from update contracts. Each item goes through
            // Transform(ContractDocumentUpdateDataContract), so the positive-Id MarkOld rule
            // applies per item.
            return TransformDataContractListToEntityList<ContractDocument, ContractDocumentUpdateDataContract>
                                                        (dcs, Transform);
        }

        #endregion

        #region EvaluationConfigPhaseCreate

        public static EvaluationConfigPhaseCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigPhase ent)
        {
            // Null in gives null out; otherwise every phase field is copied.
            EvaluationConfigPhaseCreateDataContract res = null;
            if (ent != null)
            {
                res = new EvaluationConfigPhaseCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields reach the create contract only through this base helper, which is
                // the same pattern used for contract documents.
                SetAuditFieldsInDataContract(ent, res);

                res.Order = ent.Order;
                res.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
                res.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
                // DivisionIdentifier and Weight are optional and copied only when non-null. Order
                // and the two evaluation flags are always copied.
                if (ent.DivisionIdentifier != null) res.DivisionIdentifier = ent.DivisionIdentifier;
                if (ent.Weight != null) res.Weight = ent.Weight;
                res.Id = ent.Id;
                // The link to the owning phase collection is copied only when present.
                if (ent.EvaluationConfigPhasesId != null) res.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;

            }
            return res;
        }

        /// <summary>
        /// List form for phases, delegating to
        /// TransformToCreateAttributeGroup(EvaluationConfigPhase) for each item.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigPhaseCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigPhase> ents)
        {
            return TransformEntityListToDataContractList<EvaluationConfigPhaseCreateDataContract, EvaluationConfigPhase>
                                                                    (ents, TransformToCreateAttributeGroup);
        }

        public static EvaluationConfigPhase Transform(EvaluationConfigPhaseCreateDataContract dc)
        {
            EvaluationConfigPhase res = null;
            if (dc != null)
            {
                res = new EvaluationConfigPhase();
                res.InternalUID = dc.InternalUID;
                // Even though this contract is a create contract, a positive Id still marks the
                // phase as existing. For example, a phase sent back with Id 7 is treated as old,
                // not new.
                if (dc.Id > 0) res.MarkOld();
                res.Order = dc.Order;
                res.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;
                res.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;
                if (dc.DivisionIdentifier != null) res.DivisionIdentifier = dc.DivisionIdentifier;
                // Weight is left at the entity's default when the contract has none.
                if (dc.Weight != null) res.Weight = dc.Weight;
                res.Id = dc.Id;
                if (dc.EvaluationConfigPhasesId != null) res.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId;
            }
            return res;
        }

        public static EntityList<EvaluationConfigPhase> Transform(CustomListDataContract<EvaluationConfigPhaseCreateDataContract> dcs)
        {
            // Converts phase create contracts to entities one by one through
            // Transform(EvaluationConfigPhaseCreateDataContract).
            return TransformDataContractListToEntityList<EvaluationConfigPhase, EvaluationConfigPhaseCreateDataContract>
                                                        (dcs, Transform);
        }

        #endregion

        #region DocumentSimpleExternalIntegrationConnectCRUD

        public static DocumentSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(DocumentSimpleExternalIntegrationConnect ent)
        {
            // Null input returns null. Only identity, audit, Name, UniqueIdentifier and Id are
            // carried over.
            DocumentSimpleExternalIntegrationConnectCreateDataContract res = null;
            if (ent != null)
            {
                res = new DocumentSimpleExternalIntegrationConnectCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are filled by the base helper before the three plain fields are
                // copied.
                SetAuditFieldsInDataContract(ent, res);

                res.Name = ent.Name;
                res.UniqueIdentifier = ent.UniqueIdentifier;
                res.Id = ent.Id;

            }
            return res;
        }

        /// <summary>
        /// List form for integration connections, using
        /// TransformToCreateAttributeGroup(DocumentSimpleExternalIntegrationConnect) for each item.
        /// </summary>
        public static CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentSimpleExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<DocumentSimpleExternalIntegrationConnectCreateDataContract, DocumentSimpleExternalIntegrationConnect>
                                                                    (ents, TransformToCreateAttributeGroup);
        }

        public static DocumentSimpleExternalIntegrationConnect Transform(DocumentSimpleExternalIntegrationConnectCreateDataContract dc)
        {
            DocumentSimpleExternalIntegrationConnect res = null;
            if (dc != null)
            {
                res = new DocumentSimpleExternalIntegrationConnect();
                res.InternalUID = dc.InternalUID;
                // The positive-Id rule matches the other converters. An Id of 0 leaves the
                // connection as constructed, while any Id above 0 calls MarkOld.
                if (dc.Id > 0) res.MarkOld();
                res.Name = dc.Name;
                res.UniqueIdentifier = dc.UniqueIdentifier;
                // Id is assigned after the MarkOld check, which reads it from dc, so swapping
                // these steps would not change the outcome.
                res.Id = dc.Id;
            }
            return res;
        }

        public static EntityList<DocumentSimpleExternalIntegrationConnect> Transform(CustomListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract> dcs)
        {
            // Converts a list of connection create contracts through
            // Transform(DocumentSimpleExternalIntegrationConnectCreateDataContract) for each item.
            return TransformDataContractListToEntityList<DocumentSimpleExternalIntegrationConnect, DocumentSimpleExternalIntegrationConnectCreateDataContract>
                                                        (dcs, Transform);
        }

        #endregion


    }
}
