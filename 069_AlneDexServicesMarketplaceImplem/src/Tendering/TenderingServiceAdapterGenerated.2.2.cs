/*
 * Converts tendering entities to and from their service data contracts in mirrored pairs of static
 * methods. A TransformTo... method builds a create or update contract from an entity, and a
 * matching Transform overload rebuilds the entity from that contract. Each method returns null for
 * null input; otherwise it constructs a fresh object and copies fields one by one. Nested objects
 * are handed to other Transform overloads, here or on SOAAdapter and CommonServiceAdapter, chosen
 * by the argument's compile-time type. Audit fields travel only from entity to contract, and only
 * the contract-to-entity direction calls MarkOld, when the Id is positive.
 */
using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Generated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms an entity of type DocumentGroupDetail into an AttributeGroup update data contract.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The transform data contract.</returns>
        public static DataContracts.DocumentGroupDetailUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDetail ent)
        {
            // Stays null when ent is null, so callers get null rather than an empty contract and
            // must check the result themselves.
            DataContracts.DocumentGroupDetailUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DataContracts.DocumentGroupDetailUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field. The reverse Transform never copies them back, so a round trip through the
                // contract does not put audit data onto the rebuilt entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                result.DocumentId = ent.DocumentId;


                // Optional members are assigned only when non-null, so a null source leaves the
                // property at whatever value the newly constructed contract holds. DocumentId, by
                // contrast, is copied unconditionally.
                if (ent.OriginalDocumentId != null)
                {
                    result.OriginalDocumentId = ent.OriginalDocumentId;
                }


                if (ent.Places != null)
                {
                    // The nested Places value is converted by the Transform overload that matches
                    // its declared type, so the contract receives the converted object and not the
                    // entity's own instance.
                    result.Places = Transform(ent.Places);
                }

                result.Id = ent.Id;

                if (ent.DocumentGroupDetailsId != null)
                {
                    result.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
                }

                // VersionNumber is carried on update contracts so the reverse Transform can hand
                // it back to the rebuilt entity.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an update AttributeGroup data contract into an entity of type DocumentGroupDetail.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static DocumentGroupDetail Transform(DataContracts.DocumentGroupDetailUpdateDataContract dc)
        {
            // Returns null for a null contract, mirroring the entity-to-contract method above.
            DocumentGroupDetail result = null;

            if (dc != null)
            {
                result = new DocumentGroupDetail();
                result.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld. A contract with Id 15 gets MarkOld and then Id
                // 15, while Id 0 or a negative value leaves the entity in its freshly constructed
                // state but still receives that Id below.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.DocumentId = dc.DocumentId;

                if (dc.OriginalDocumentId != null)
                {
                    result.OriginalDocumentId = dc.OriginalDocumentId;
                }

                if (dc.Places != null)
                {
                    // Places goes through the opposite overload from the entity-to-contract
                    // direction: it takes the contract-side type and returns the entity-side one.
                    result.Places = Transform(dc.Places);
                }

                // The Id is assigned after the MarkOld decision, but that decision reads dc.Id
                // directly, so the order of these two steps does not change which branch runs.
                result.Id = dc.Id;

                if (dc.DocumentGroupDetailsId != null)
                {
                    result.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
                }

                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an entity of type RequestItem into an AttributeGroup create data contract.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The transform data contract.</returns>
        public static DataContracts.RequestItemCreateDataContract TransformToCreateAttributeGroup(RequestItem ent)
        {
            // Create contracts, unlike the update contracts in this class, receive no
            // VersionNumber from these methods, and their reverse transforms set none on the
            // entity.
            DataContracts.RequestItemCreateDataContract result = null;

            if (ent != null)
            {
                result = new DataContracts.RequestItemCreateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Name and the pack, brand and model fields are copied only when non-null.
                // Description is copied as is, so a null Description replaces any default the
                // contract constructor set.
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }

                result.Description = ent.Description;

                if (ent.PackQuantity != null)
                {
                    result.PackQuantity = ent.PackQuantity;
                }

                if (ent.PackSize != null)
                {
                    result.PackSize = ent.PackSize;
                }

                if (ent.BrandName != null)
                {
                    result.BrandName = ent.BrandName;
                }

                if (ent.ModelName != null)
                {
                    result.ModelName = ent.ModelName;
                }

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms an create AttributeGroup data contract into an entity of type RequestItem.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static RequestItem Transform(DataContracts.RequestItemCreateDataContract dc)
        {
            // Returns null for a null contract; otherwise it builds a new RequestItem from the
            // contract fields.
            RequestItem result = null;

            if (dc != null)
            {
                result = new RequestItem();
                result.InternalUID = dc.InternalUID;

                // A positive Id marks the entity old even though this is a create contract, so a
                // create contract that already carries an Id is handled like the update contracts.
                // An Id of 0 skips the call.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }

                // Description is copied without a null check in this direction too, so both
                // directions treat this field the same way.
                result.Description = dc.Description;

                if (dc.PackQuantity != null)
                {
                    result.PackQuantity = dc.PackQuantity;
                }

                if (dc.PackSize != null)
                {
                    result.PackSize = dc.PackSize;
                }

                if (dc.BrandName != null)
                {
                    result.BrandName = dc.BrandName;
                }

                if (dc.ModelName != null)
                {
                    result.ModelName = dc.ModelName;
                }

                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms an entity of type PeriodForMultipleDocuments into an AttributeGroup create data contract.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The transform data contract.</returns>
        public static DataContracts.PeriodForMultipleDocumentsCreateDataContract TransformToCreateAttributeGroup(PeriodForMultipleDocuments ent)
        {
            DataContracts.PeriodForMultipleDocumentsCreateDataContract result = null;

            if (ent != null)
            {
                // Only InternalUID, the audit fields, Year and Id are carried, so this contract
                // holds no other entity data.
                result = new DataContracts.PeriodForMultipleDocumentsCreateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Year is skipped when null, so the contract keeps its constructed default for it.
                if (ent.Year != null)
                {
                    result.Year = ent.Year;
                }

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms an create AttributeGroup data contract into an entity of type PeriodForMultipleDocuments.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static PeriodForMultipleDocuments Transform(DataContracts.PeriodForMultipleDocumentsCreateDataContract dc)
        {
            PeriodForMultipleDocuments result = null;

            if (dc != null)
            {
                result = new PeriodForMultipleDocuments();
                result.InternalUID = dc.InternalUID;

                // With Id 7 the entity is marked old before its Id is set to 7; with Id 0 it stays
                // in its constructed state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.Year != null)
                {
                    result.Year = dc.Year;
                }

                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms an entity of type UserConnect into an AttributeGroup update data contract.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The transform data contract.</returns>
        public static DataContracts.UserConnectUpdateDataContract TransformToUpdateAttributeGroup(UserConnect ent)
        {
            // Unlike the create pairs, this update pair copies VersionNumber and converts two
            // nested objects through two different adapters.
            DataContracts.UserConnectUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DataContracts.UserConnectUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.JobTitle != null)
                {
                    result.JobTitle = ent.JobTitle;
                }

                if (ent.CompleteName != null)
                {
                    result.CompleteName = ent.CompleteName;
                }

                // DisplayName is copied even when null, while the surrounding optional fields are
                // guarded.
                result.DisplayName = ent.DisplayName;

                if (ent.EmployeeNumber != null)
                {
                    result.EmployeeNumber = ent.EmployeeNumber;
                }

                if (ent.IdentificationDocument != null)
                {
                    // IdentificationDocument is converted through a Transform overload on this
                    // same adapter, picked by its type.
                    result.IdentificationDocument = TenderingServiceAdapter.Transform(ent.IdentificationDocument);
                }

                if (ent.IdentificationNumber != null)
                {
                    result.IdentificationNumber = ent.IdentificationNumber;
                }


                if (ent.Contact != null)
                {
                    // Contact is delegated to CommonServiceAdapter rather than to an overload in
                    // this class.
                    result.Contact = CommonServiceAdapter.Transform(ent.Contact);
                }

                result.Id = ent.Id;
                // VersionNumber goes into the update contract so the matching Transform can
                // restore it.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an update AttributeGroup data contract into an entity of type UserConnect.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static UserConnect Transform(DataContracts.UserConnectUpdateDataContract dc)
        {
            UserConnect result = null;

            if (dc != null)
            {
                result = new UserConnect();
                result.InternalUID = dc.InternalUID;

                // The same positive-Id rule as in the other reverse transforms decides whether
                // MarkOld runs.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.JobTitle != null)
                {
                    result.JobTitle = dc.JobTitle;
                }

                if (dc.CompleteName != null)
                {
                    result.CompleteName = dc.CompleteName;
                }

                result.DisplayName = dc.DisplayName;

                if (dc.EmployeeNumber != null)
                {
                    result.EmployeeNumber = dc.EmployeeNumber;
                }

                if (dc.IdentificationDocument != null)
                {
                    // The nested document is converted back through the overload taking the
                    // contract-side type, the counterpart of the call used when building the
                    // contract.
                    result.IdentificationDocument = TenderingServiceAdapter.Transform(dc.IdentificationDocument);
                }

                if (dc.IdentificationNumber != null)
                {
                    result.IdentificationNumber = dc.IdentificationNumber;
                }

                if (dc.Contact != null)
                {
                    // Contact comes back through CommonServiceAdapter, matching the
                    // entity-to-contract direction.
                    result.Contact = CommonServiceAdapter.Transform(dc.Contact);
                }

                result.Id = dc.Id;
                // VersionNumber is restored from the contract, which the entity-to-contract method
                // filled from the entity.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an entity of type CatalogSupplierData into an AttributeGroup update data contract.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>The transform data contract.</returns>
        public static DataContracts.CatalogSupplierDataUpdateDataContract TransformToUpdateAttributeGroup(CatalogSupplierData ent)
        {
            DataContracts.CatalogSupplierDataUpdateDataContract result = null;

            if (ent != null)
            {
                result = new DataContracts.CatalogSupplierDataUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // SupplierReplyData and LotsDataSource are nested objects converted by Transform
                // overloads in this class. LotsIds goes through SOAAdapter.Transform instead.
                if (ent.SupplierReplyData != null)
                {
                    result.SupplierReplyData = Transform(ent.SupplierReplyData);
                }

                // SupplierPartyId, CompanyCode and CompanyName are copied without null checks, so
                // null values pass straight through.
                result.SupplierPartyId = ent.SupplierPartyId;

                result.CompanyCode = ent.CompanyCode;

                result.CompanyName = ent.CompanyName;

                if (ent.LotsIds != null)
                {
                    result.LotsIds = SOAAdapter.Transform(ent.LotsIds);
                }

                if (ent.LotsDataSource != null)
                {
                    result.LotsDataSource = Transform(ent.LotsDataSource);
                }

                result.Id = ent.Id;
                // UniqueIdentifier is copied alongside Id, so the contract carries both
                // identifiers.
                result.UniqueIdentifier = ent.UniqueIdentifier;

                // The buyer catalog link is copied only when non-null, like the other guarded
                // members.
                if (ent.BuyerCatalogCatalogSupplierDataId != null)
                {
                    result.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
                }

                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms an update AttributeGroup data contract into an entity of type CatalogSupplierData.
        /// </summary>
        /// <param name="dc">The data contract to transform.</param>
        /// <returns>The transformed entity.</returns>
        public static CatalogSupplierData Transform(DataContracts.CatalogSupplierDataUpdateDataContract dc)
        {
            CatalogSupplierData result = null;

            if (dc != null)
            {
                result = new CatalogSupplierData();
                result.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // The positive-Id check decides whether MarkOld runs; it reads the contract,
                    // not the entity.
                    result.MarkOld();
                }

                if (dc.SupplierReplyData != null)
                {
                    result.SupplierReplyData = Transform(dc.SupplierReplyData);
                }

                result.SupplierPartyId = dc.SupplierPartyId;

                result.CompanyCode = dc.CompanyCode;

                result.CompanyName = dc.CompanyName;

                if (dc.LotsIds != null)
                {
                    // LotsIds comes back through SOAAdapter.Transform, the counterpart of the call
                    // used when building the contract.
                    result.LotsIds = SOAAdapter.Transform(dc.LotsIds);
                }

                if (dc.LotsDataSource != null)
                {
                    result.LotsDataSource = Transform(dc.LotsDataSource);
                }

                result.Id = dc.Id;
                // Both identifiers are restored together, mirroring the entity-to-contract method.
                result.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.BuyerCatalogCatalogSupplierDataId != null)
                {
                    result.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
                }

                // VersionNumber is copied last; no other step in this method reads it.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
    }
}
