/*
 * Converts tendering warranty documents and comparative-analysis items between their persisted
 * entities and their service data contracts, in both directions, inside one part of the partial
 * TenderingServiceAdapter class. Each single-object Transform returns null for a null input and
 * otherwise builds a new target and copies fields one by one. Optional fields are copied only when
 * the source holds a value, so the target keeps its default otherwise. Each list overload hands
 * its elements to a base-class helper, passing the matching single-object Transform as the
 * per-element converter. Contract-to-entity conversion also decides whether the entity counts as
 * old and carries over VersionNumber.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.Extended;
using AlneDex.Services.Marketplace.Contracts.Tendering.Extended;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.Extended;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering.Extended.FollowUp;
using Fenlalio.ReferenceData.Entities.Extended;
using AlneDex.Entities.Marketplace.Tendering.Extended.FollowUp.Invoice;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.FollowUp.Invoice;
using Fenlalio.CommonLibrary.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering.Extended.FollowUp.Invoice.Documents;
using AlneDex.Entities.Marketplace.Tendering.Extended.PreQualification;
using AlneDex.Entities.Marketplace.Tendering.FollowUp;
using AlneDex.Entities.Marketplace.Tendering.LoII;
using AlneDex.Entities.Marketplace.Tendering.Reclamations;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        #region Methods

        #region WarrantyDocument

        /// <summary>
        /// Builds a contract from a WarrantyDocument, or returns null when the entity is null.
        /// </summary>
        public static WarrantyDocumentDataContract Transform(WarrantyDocument ent)
        {
            WarrantyDocumentDataContract dc = null;
            if (ent != null)
            {
                dc = new WarrantyDocumentDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // here, so every adapter fills them the same way.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Copy generated fields of Entity to Data Contract
                dc.DocumentId = ent.DocumentId;
                dc.OriginalDocumentId = ent.OriginalDocumentId;
                // The null guards mean a null source value never overwrites the target, which
                // keeps the property at whatever default the new contract was constructed with.
                if (ent.AddedOnAmendment != null)
                    dc.AddedOnAmendment = ent.AddedOnAmendment;
                if (ent.ChangedOnAmendment != null)
                    dc.ChangedOnAmendment = ent.ChangedOnAmendment;
                if (ent.CancelledOnAmendment != null)
                    dc.CancelledOnAmendment = ent.CancelledOnAmendment;
                dc.DocumentName = ent.DocumentName;
                if (ent.DocumentDescription != null)
                    dc.DocumentDescription = ent.DocumentDescription;
                dc.DocumentFileId = ent.DocumentFileId;
                // The nested original document is converted by DocumentsServiceAdapter into its
                // own contract instead of being assigned directly, since entity and contract types
                // differ.
                if (ent.OriginalDocumentAux != null) 
                    dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                if (ent.DocClassificationUI != null)
                    dc.DocClassificationUI = ent.DocClassificationUI;
                if (ent.DocClassificationDesc != null)
                    dc.DocClassificationDesc = ent.DocClassificationDesc;
                if (ent.DocTypeCode != null)
                    dc.DocTypeCode = ent.DocTypeCode;
                // IsFromRequest is a nullable value, so HasValue is the test here instead of a
                // null comparison.
                if (ent.IsFromRequest.HasValue)
                    dc.IsFromRequest = ent.IsFromRequest;

                // Id and UniqueIdentifier are always copied, even when zero or empty, because the
                // reverse Transform reads Id to decide whether the entity is new.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.RequestAmendmentDetailNewWarrantyDocumentId != null)
                    dc.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId;
                if (ent.FinancialSettingsWarrantyDocumentsId != null)
                    dc.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId;
            }
            return dc;
        }

        /// <summary>
        /// Passes the single-object Transform as a method group; the compiler picks the
        /// entity-to-contract overload from the delegate type the helper expects.
        /// </summary>
        public static CustomListDataContract<WarrantyDocumentDataContract> Transform(CustomList<WarrantyDocument> ents)
        {
            return TransformEntityListToDataContractList<WarrantyDocumentDataContract, WarrantyDocument>(ents, Transform);
        }

        /// <summary>
        /// Builds a WarrantyDocument from a contract, or returns null when the contract is null.
        /// </summary>
        public static WarrantyDocument Transform(WarrantyDocumentDataContract dc)
        {
            WarrantyDocument ent = null;
            if (dc != null)
            {
                ent = new WarrantyDocument();

                // InternalUID is carried back so the entity keeps the identity it had before the
                // round trip.
                ent.InternalUID = dc.InternalUID;

                // If Data Contract is not NEW mark Entity as OLD
                if (dc.Id > 0)
                    ent.MarkOld();

                // Copy generated fields of Data Contract to Entity
                ent.DocumentId = dc.DocumentId;
                // Fields mirror the entity-to-contract Transform above, including the same null
                // guards, so a value that survives one direction survives the other.
                ent.OriginalDocumentId = dc.OriginalDocumentId;
                if (dc.AddedOnAmendment != null)
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.ChangedOnAmendment != null)
                    ent.ChangedOnAmendment = dc.ChangedOnAmendment;
                if (dc.CancelledOnAmendment != null)
                    ent.CancelledOnAmendment = dc.CancelledOnAmendment;
                ent.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null)
                    ent.DocumentDescription = dc.DocumentDescription;
                ent.DocumentFileId = dc.DocumentFileId;
                // A nested document contract is turned back into an entity by
                // DocumentsServiceAdapter, leaving the property unset when absent.
                if (dc.OriginalDocumentAux != null) 
                    ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                if (dc.DocClassificationUI != null)
                    ent.DocClassificationUI = dc.DocClassificationUI;
                if (dc.DocClassificationDesc != null)
                    ent.DocClassificationDesc = dc.DocClassificationDesc;
                if (dc.DocTypeCode != null)
                    ent.DocTypeCode = dc.DocTypeCode;
                if (dc.IsFromRequest.HasValue)
                    ent.IsFromRequest = dc.IsFromRequest;

                // The MarkOld decision above reads dc.Id, not ent.Id, so assigning Id after it
                // does not change that outcome; for example Id 15 marks the entity old, while Id 0
                // leaves it new.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.RequestAmendmentDetailNewWarrantyDocumentId != null)
                    ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId;
                if (dc.FinancialSettingsWarrantyDocumentsId != null)
                    ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId;
                // VersionNumber is copied last and only in this direction; the entity-to-contract
                // Transform assigns no VersionNumber itself.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Converts a whole contract list into an EntityList by applying the contract-to-entity
        /// Transform to each element through the base helper.
        /// </summary>
        public static EntityList<WarrantyDocument> Transform(CustomListDataContract<WarrantyDocumentDataContract> dcs)
        {
            return TransformDataContractListToEntityList<WarrantyDocument, WarrantyDocumentDataContract>(dcs, Transform);
        }
        #endregion
        #region ComparativeAnalysisItem

        /// <summary>
        /// Builds a contract from a ComparativeAnalysisItem, or returns null when the item is null.
        /// </summary>
        public static ComparativeAnalysisItemDataContract Transform(ComparativeAnalysisItem ent)
        {
            ComparativeAnalysisItemDataContract dc = null;
            if (ent != null)
            {
                dc = new ComparativeAnalysisItemDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Copy generated fields of Entity to Data Contract
                if (ent.LineIdentifier != null)
                    dc.LineIdentifier = ent.LineIdentifier;
                // The four identifiers are each optional and guarded separately, so an item may
                // carry a line identifier without a lot or budget one.
                if (ent.LotIdentifier != null)
                    dc.LotIdentifier = ent.LotIdentifier;
                if (ent.BudgetIdentifier != null)
                    dc.BudgetIdentifier = ent.BudgetIdentifier;
                if (ent.BudgetGroupIdentifier != null)
                    dc.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                // SupplierCode and SourceIdentifier are copied without a guard, so a null value
                // passes through unchanged.
                dc.SupplierCode = ent.SupplierCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // Type is converted by the Transform overload matching its declared type, with no
                // null guard here, unlike the identifier fields.
                dc.Type = Transform(ent.Type);

                dc.Id = ent.Id;
                // The selected-items link id is copied only when present.
                if (ent.ComparativeAnalysisSelectedItemsId != null)
                    dc.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
            }
            return dc;
        }

        /// <summary>
        /// List form of the entity-to-contract conversion, delegating each element to the
        /// single-item overload.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisItemDataContract> Transform(CustomList<ComparativeAnalysisItem> ents)
        {
            return TransformEntityListToDataContractList<ComparativeAnalysisItemDataContract, ComparativeAnalysisItem>(ents, Transform);
        }

        /// <summary>
        /// Builds a ComparativeAnalysisItem from a contract, or returns null when the contract is
        /// null.
        /// </summary>
        public static ComparativeAnalysisItem Transform(ComparativeAnalysisItemDataContract dc)
        {
            ComparativeAnalysisItem ent = null;
            if (dc != null)
            {
                ent = new ComparativeAnalysisItem();

                ent.InternalUID = dc.InternalUID;

                // If Data Contract is not NEW mark Entity as OLD
                if (dc.Id > 0)
                    ent.MarkOld();

                // Copy generated fields of Data Contract to Entity
                if (dc.LineIdentifier != null)
                    ent.LineIdentifier = dc.LineIdentifier;
                // Guarded copies mirror the entity-to-contract direction field for field.
                if (dc.LotIdentifier != null)
                    ent.LotIdentifier = dc.LotIdentifier;
                if (dc.BudgetIdentifier != null)
                    ent.BudgetIdentifier = dc.BudgetIdentifier;
                if (dc.BudgetGroupIdentifier != null)
                    ent.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
                ent.SupplierCode = dc.SupplierCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                // Type goes back through the opposite Transform overload so the entity receives
                // its own type rather than the contract's.
                ent.Type = Transform(dc.Type);

                ent.Id = dc.Id;
                if (dc.ComparativeAnalysisSelectedItemsId != null)
                    ent.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
                // As with warranty documents, VersionNumber flows only from contract to entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the contract-to-entity conversion, producing an EntityList through the base
        /// helper.
        /// </summary>
        public static EntityList<ComparativeAnalysisItem> Transform(CustomListDataContract<ComparativeAnalysisItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ComparativeAnalysisItem, ComparativeAnalysisItemDataContract>(dcs, Transform);
        }
        #endregion
        #endregion
    }
}
