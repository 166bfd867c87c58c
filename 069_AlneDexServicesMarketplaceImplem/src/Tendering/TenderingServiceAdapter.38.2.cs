/*
 * Converts between tendering data contracts and entities. A warranty document contract becomes an
 * entity, and a comparative analysis item is converted in both directions. Each overload returns
 * null for null input; otherwise it builds a fresh object and copies fields one at a time.
 * Optional fields are copied only when the source value is non-null, so a null leaves the target's
 * initial value in place. Nested values are passed to other Transform overloads, and
 * contract-to-entity conversions call MarkOld when the incoming Id is positive.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region WarrantyDocument

        /// <summary>
        /// Transforms the data contract to an entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        public static WarrantyDocument Transform(WarrantyDocumentDataContract dc)
        {
            // Stays null when dc is null, so a null contract produces a null entity rather than an
            // empty one.
            WarrantyDocument ent = null;
            if (dc != null)
            {
                ent = new WarrantyDocument();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called before any other field is set. For example, Id 42 triggers it,
                // while Id 0 or a negative Id skips it and leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.DocumentId = dc.DocumentId;
                ent.OriginalDocumentId = dc.OriginalDocumentId;
                // A guarded field is assigned only when present, so a null in the contract never
                // overwrites what the new entity already holds.
                if (dc.AddedOnAmendment != null)
                {
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                }
                if (dc.ChangedOnAmendment != null)
                {
                    ent.ChangedOnAmendment = dc.ChangedOnAmendment;
                }
                if (dc.CancelledOnAmendment != null)
                {
                    ent.CancelledOnAmendment = dc.CancelledOnAmendment;
                }
                // DocumentName is assigned without a guard, so whatever value the contract
                // carries, null included, reaches the entity.
                ent.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null)
                {
                    ent.DocumentDescription = dc.DocumentDescription;
                }
                ent.DocumentFileId = dc.DocumentFileId;
                if (dc.OriginalDocumentAux != null)
                {
                    // The nested original document is converted through the documents adapter
                    // rather than assigned directly, so the entity receives the converted value,
                    // not the contract object.
                    ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }
                if (dc.DocClassificationUI != null)
                {
                    ent.DocClassificationUI = dc.DocClassificationUI;
                }
                if (dc.DocClassificationDesc != null)
                {
                    ent.DocClassificationDesc = dc.DocClassificationDesc;
                }
                if (dc.DocTypeCode != null)
                {
                    ent.DocTypeCode = dc.DocTypeCode;
                }
                if (dc.IsFromRequest != null)
                {
                    ent.IsFromRequest = dc.IsFromRequest;
                }
                // Id is copied only after the MarkOld decision, which depended on dc.Id alone.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.RequestAmendmentDetailNewWarrantyDocumentId != null)
				{
					ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId;
				}
				if (dc.FinancialSettingsWarrantyDocumentsId != null)
				{
					ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId;
				}
				// VersionNumber is carried across without a guard, as the last step.
				ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion WarrantyDocument


        #region ComparativeAnalysisItem

        /// <summary>
        /// Transforms the entity to a data contract.
        /// </summary>
        /// <param name="ent">The entity.</param>
        public static ComparativeAnalysisItemDataContract Transform(ComparativeAnalysisItem ent)
        {
            // A null entity yields a null contract.
            ComparativeAnalysisItemDataContract dc = null;
            if (ent != null)
            {
                dc = new ComparativeAnalysisItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // The shared SOA helper fills the audit fields on the contract from the entity
                // before any item-specific field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.LineIdentifier != null)
                {
                    dc.LineIdentifier = ent.LineIdentifier;
                }
                if (ent.LotIdentifier != null)
                {
                    dc.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.BudgetIdentifier != null)
                {
                    dc.BudgetIdentifier = ent.BudgetIdentifier;
                }
                if (ent.BudgetGroupIdentifier != null)
                {
                    dc.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                }
                dc.SupplierCode = ent.SupplierCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // Type goes through the Transform overload that matches its type rather than being
                // assigned directly.
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
                if (ent.ComparativeAnalysisSelectedItemsId != null)
                {
                    dc.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms the data contract to an entity.
        /// </summary>
        /// <param name="dc">The data contract.</param>
        public static ComparativeAnalysisItem Transform(ComparativeAnalysisItemDataContract dc)
        {
            ComparativeAnalysisItem ent = null;
            if (dc != null)
            {
                ent = new ComparativeAnalysisItem();
                ent.InternalUID = dc.InternalUID;
                // This uses the same rule as the warranty document: a positive incoming Id calls
                // MarkOld, while zero or below does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.LineIdentifier != null)
                {
                    ent.LineIdentifier = dc.LineIdentifier;
                }
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.BudgetIdentifier != null)
                {
                    ent.BudgetIdentifier = dc.BudgetIdentifier;
                }
                if (dc.BudgetGroupIdentifier != null)
                {
                    ent.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
                }
                ent.SupplierCode = dc.SupplierCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                // Type is converted back through its own Transform overload, mirroring the
                // entity-to-contract direction.
                ent.Type = Transform(dc.Type);
                ent.Id = dc.Id;
                if (dc.ComparativeAnalysisSelectedItemsId != null)
                {
                    ent.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
                }
                // VersionNumber is copied unguarded, after Id and the optional selected-items
                // reference.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion ComparativeAnalysisItem

    }

}
