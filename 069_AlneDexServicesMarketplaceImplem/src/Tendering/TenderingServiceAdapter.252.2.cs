/*
 * Converts tendering warranty documents between the WarrantyDocument entity and
 * WarrantyDocumentCreateDataContract, one static method for each direction on a partial adapter
 * class. TransformToCreateAttributeGroup builds a contract from an entity, and Transform builds an
 * entity from a contract. Each returns null for null input and otherwise a newly created object.
 * Both copy the same fields in the same order, assigning some directly and others only when the
 * source value is non-null. Both hand the nested OriginalDocumentAux to
 * DocumentsServiceAdapter.Transform, and the methods share no state.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when ent is null. Audit fields are copied through
        /// SOAAdapter.SetAuditFieldsInDataContract right after InternalUID, a call the reverse
        /// method does not make.
        /// </summary>
        public static WarrantyDocumentCreateDataContract TransformToCreateAttributeGroup(WarrantyDocument ent)
        {
            WarrantyDocumentCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new WarrantyDocumentCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DocumentId = ent.DocumentId;
                dc.OriginalDocumentId = ent.OriginalDocumentId;
                // Each guarded copy skips a null source, so the contract property keeps whatever
                // value the new contract starts with instead of being assigned null.
                if (ent.AddedOnAmendment != null)
                {
                    dc.AddedOnAmendment = ent.AddedOnAmendment;
                }
                if (ent.ChangedOnAmendment != null)
                {
                    dc.ChangedOnAmendment = ent.ChangedOnAmendment;
                }
                if (ent.CancelledOnAmendment != null)
                {
                    dc.CancelledOnAmendment = ent.CancelledOnAmendment;
                }
                dc.DocumentName = ent.DocumentName;
                if (ent.DocumentDescription != null)
                {
                    dc.DocumentDescription = ent.DocumentDescription;
                }
                dc.DocumentFileId = ent.DocumentFileId;
                if (ent.OriginalDocumentAux != null)
                {
                    // The nested document is converted by the shared documents adapter rather than
                    // copied as is, so the contract holds the adapter's result; when the source is
                    // null, no conversion is attempted.
                    dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if (ent.DocClassificationUI != null)
                {
                    dc.DocClassificationUI = ent.DocClassificationUI;
                }
                if (ent.DocClassificationDesc != null)
                {
                    dc.DocClassificationDesc = ent.DocClassificationDesc;
                }
                if (ent.DocTypeCode != null)
                {
                    dc.DocTypeCode = ent.DocTypeCode;
                }
                if (ent.IsFromRequest != null)
                {
                    dc.IsFromRequest = ent.IsFromRequest;
                }
                // Id is copied unconditionally, so a contract built here carries the value that
                // Transform later tests before calling MarkOld.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.RequestAmendmentDetailNewWarrantyDocumentId != null)
                {
                    dc.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId;
                }
                if (ent.FinancialSettingsWarrantyDocumentsId != null)
                {
                    dc.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Reverse mapping: a null contract gives a null entity, otherwise a new WarrantyDocument
        /// filled field by field.
        /// </summary>
        public static WarrantyDocument Transform(WarrantyDocumentCreateDataContract dc)
        {
            WarrantyDocument ent = null;
            if (dc != null)
            {
                ent = new WarrantyDocument();

                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld on the new entity before any field other than
                // InternalUID is set. For example, Id 42 calls it, while Id 0 or a negative Id
                // leaves the entity as constructed; Id itself is assigned further down.
                if (dc.Id > 0L)
                {
                    ent.MarkOld();
                }
                ent.DocumentId = dc.DocumentId;
                ent.OriginalDocumentId = dc.OriginalDocumentId;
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
                ent.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null)
                {
                    ent.DocumentDescription = dc.DocumentDescription;
                }
                ent.DocumentFileId = dc.DocumentFileId;
                if (dc.OriginalDocumentAux != null)
                {
                    // Same nested conversion as in the other method, here from the contract form
                    // back to the entity form through the documents adapter.
                    ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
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
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Guarded like the other optional fields: a null link id in the contract leaves
                // the entity's property at its constructed value.
                if (dc.RequestAmendmentDetailNewWarrantyDocumentId != null)
                {
                    ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId;
                }
                if (dc.FinancialSettingsWarrantyDocumentsId != null)
                {
                    ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId;
                }
            }
            return ent;
        }
    }
}
