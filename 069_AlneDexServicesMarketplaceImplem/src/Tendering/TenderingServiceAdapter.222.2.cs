/*
 * Converts tendering entities to and from their service data contracts in two mirrored pairs: a
 * contract document with its create contract, and a request creation helper with its update
 * contract. Each method returns null for null input. Otherwise it builds a new target and copies
 * fields one by one. Nullable and reference fields are copied only when they hold a value, so an
 * absent source value leaves the new target's property as constructed. Converting back to an
 * entity calls MarkOld when the incoming Id is positive, and audit fields are written only in the
 * entity-to-contract direction.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region EntityDataContracts

        /// <summary>
        /// Builds a create contract from a contract document; a null document yields null because
        /// every copy step sits inside the guard.
        /// </summary>
        public static ContractDocumentCreateDataContract TransformToCreateAttributeGroup(ContractDocument ent)
        {
            ContractDocumentCreateDataContract createDataContract = null;
            if (ent != null)
            {
                createDataContract = new ContractDocumentCreateDataContract();
                createDataContract.InternalUID = ent.InternalUID;
                // The shared SOA helper fills the audit fields here. Transform below has no
                // matching step, so a round trip through both methods does not carry them back
                // into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, createDataContract);
                createDataContract.DocumentId = ent.DocumentId;
                createDataContract.OriginalDocumentId = ent.OriginalDocumentId;
                createDataContract.IsPaid = ent.IsPaid;
                createDataContract.IsPublic = ent.IsPublic;

                // The four amendment and catalog values are copied only when set, so a null on the
                // entity leaves the contract's property as its constructor left it.
                if(ent.AddedOnAmendment.HasValue) {
                    createDataContract.AddedOnAmendment = ent.AddedOnAmendment;
                }

                if(ent.AddedOnBuyerCatalog.HasValue) {
                    createDataContract.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
                }

                if(ent.ChangedOnAmendment.HasValue) {
                    createDataContract.ChangedOnAmendment = ent.ChangedOnAmendment;
                }

                if(ent.CancelledOnAmendment.HasValue) {
                    createDataContract.CancelledOnAmendment = ent.CancelledOnAmendment;
                }

                // DocumentName is copied even when null, unlike DocumentDescription below, which
                // is guarded.
                createDataContract.DocumentName = ent.DocumentName;

                if (ent.DocumentDescription != null)
                {
                    createDataContract.DocumentDescription = ent.DocumentDescription;
                }

                createDataContract.DocumentFileId = ent.DocumentFileId;

                if (ent.OriginalDocumentAux != null)
                {
                    // The auxiliary original document goes through the shared documents adapter,
                    // so the contract holds that adapter's output type rather than the entity
                    // itself.
                    createDataContract.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }

                // Signatures is assigned directly without any conversion step, unlike
                // OriginalDocumentAux above.
                createDataContract.Signatures = ent.Signatures;

                if (ent.DocClassificationUI != null)
                {
                    createDataContract.DocClassificationUI = ent.DocClassificationUI;
                }

                if (ent.DocClassificationDesc != null)
                {
                    createDataContract.DocClassificationDesc = ent.DocClassificationDesc;
                }

                if (ent.DocTypeCode != null)
                {
                    createDataContract.DocTypeCode = ent.DocTypeCode;
                }
                // Id and UniqueIdentifier are copied unconditionally, and Transform later uses
                // this Id to decide whether to call MarkOld.
                createDataContract.Id = ent.Id;
                createDataContract.UniqueIdentifier = ent.UniqueIdentifier;

                // The two parent-link ids are copied only when present, following the same rule as
                // the amendment values.
                if (ent.RequestAmendmentDetailNewContractDocumentId.HasValue) {
                    createDataContract.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
                }

                if (ent.ContractDocListContractDocumentsId.HasValue) {
                    createDataContract.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;
                }

            }
            return createDataContract;
        }

        /// <summary>
        /// Rebuilds a contract document entity from a create contract, mirroring
        /// TransformToCreateAttributeGroup field by field; a null contract yields null.
        /// </summary>
        public static ContractDocument Transform(ContractDocumentCreateDataContract dc)
        {
            ContractDocument ent = null;
            if (dc != null)
            {
                ent = new ContractDocument();
                ent.InternalUID = dc.InternalUID;
                // Checked on the contract before ent.Id is assigned below. An Id of 0 leaves the
                // new entity as constructed, while an Id such as 42 calls MarkOld first.
                if (dc.Id > 0) ent.MarkOld();
                ent.DocumentId = dc.DocumentId;
                ent.OriginalDocumentId = dc.OriginalDocumentId;
                ent.IsPaid = dc.IsPaid;
                ent.IsPublic = dc.IsPublic;

                if(dc.AddedOnAmendment.HasValue) {
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                }

                if(dc.AddedOnBuyerCatalog.HasValue) {
                    ent.AddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;
                }

                if(dc.ChangedOnAmendment.HasValue) {
                    ent.ChangedOnAmendment = dc.ChangedOnAmendment;
                }

                if(dc.CancelledOnAmendment.HasValue) {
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
                    // Uses the same shared documents adapter as the forward method, here turning
                    // the contract form back into the entity form.
                    ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }

                ent.Signatures = dc.Signatures;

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
                // Assigned after the MarkOld check, so that check depends only on dc.Id and not on
                // anything already set on the entity.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.RequestAmendmentDetailNewContractDocumentId.HasValue) {
                    ent.RequestAmendmentDetailNewContractDocumentId = dc.RequestAmendmentDetailNewContractDocumentId;
                }

                if (dc.ContractDocListContractDocumentsId.HasValue) {
                    ent.ContractDocListContractDocumentsId = dc.ContractDocListContractDocumentsId;
                }

            }
            return ent;
        }

        #endregion
        #region RequestCreationHelper

        /// <summary>
        /// Builds an update contract from a request creation helper; null yields null. Unlike the
        /// contract document pair, this pair works with the update contract type.
        /// </summary>
        public static RequestCreationHelperUpdateDataContract TransformToUpdateAttributeGroup(RequestCreationHelper ent)
        {
            RequestCreationHelperUpdateDataContract updateDataContract = null;
            if (ent != null)
            {
                updateDataContract = new RequestCreationHelperUpdateDataContract();
                updateDataContract.InternalUID = ent.InternalUID;
                // Audit fields are set only here; the reverse Transform does not call a matching
                // helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, updateDataContract);

                // Name, Reference, Description and the four main classification values are copied
                // only when non-null, so a null leaves the contract's property as constructed.
                if (ent.Name != null)
                {
                    updateDataContract.Name = ent.Name;
                }

                if (ent.Reference != null)
                {
                    updateDataContract.Reference = ent.Reference;
                }

                if (ent.Description != null)
                {
                    updateDataContract.Description = ent.Description;
                }

                // OperationId and TeamId follow the same rule for nullable values and are skipped
                // when empty.
                if(ent.OperationId.HasValue) {
                    updateDataContract.OperationId = ent.OperationId;
                }

                if (ent.TeamId.HasValue) {
                    updateDataContract.TeamId = ent.TeamId;
                }
                updateDataContract.Id = ent.Id;

                if (ent.MainClassificationCALVALIOCode != null)
                {
                    updateDataContract.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
                }

                if (ent.MainClassificationCALVALIOVersion != null)
                {
                    updateDataContract.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
                }

                if (ent.MainClassificationCALVALIONorm != null)
                {
                    updateDataContract.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
                }

                if (ent.MainClassificationCALVALIODefaultCategoryCode != null)
                {
                    updateDataContract.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
                }
                // VersionNumber is copied unconditionally, so whatever value the entity carries,
                // including its default, reaches the contract.
                updateDataContract.VersionNumber = ent.VersionNumber;

            }
            return updateDataContract;
        }

        /// <summary>
        /// Rebuilds a request creation helper from an update contract, mirroring the method above;
        /// null yields null.
        /// </summary>
        public static RequestCreationHelper Transform(RequestCreationHelperUpdateDataContract dc)
        {
            RequestCreationHelper ent = null;
            if (dc != null)
            {
                ent = new RequestCreationHelper();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the contract document Transform: a positive Id such as 7 calls
                // MarkOld before any field is copied, while 0 or a negative Id skips it.
                if (dc.Id > 0) ent.MarkOld();

                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }

                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }

                if(dc.OperationId.HasValue) {
                    ent.OperationId = dc.OperationId;
                }

                if (dc.TeamId.HasValue) {
                    ent.TeamId = dc.TeamId;
                }
                ent.Id = dc.Id;

                if (dc.MainClassificationCALVALIOCode != null)
                {
                    ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;
                }

                if (dc.MainClassificationCALVALIOVersion != null)
                {
                    ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;
                }

                if (dc.MainClassificationCALVALIONorm != null)
                {
                    ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;
                }

                if (dc.MainClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;
                }
                // Copied back unconditionally, so the entity ends up with exactly the version
                // number the contract sent.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        #endregion

    }
}
