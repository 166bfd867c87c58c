/*
 * Converts tendering entities to and from the update data contracts used by the service layer,
 * with one region per contract type. For each type, an entity-to-contract method copies identity,
 * audit fields and business fields. A contract-to-entity method builds a fresh entity and marks it
 * as existing when the Id is positive. List overloads hand the single-item method to base-class
 * helpers as the per-element converter. Nullable and reference fields are copied only when set, so
 * otherwise the target keeps the value its constructor gave it, while Id and VersionNumber are
 * copied unconditionally.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcurementContractModificationCreateDataContract

        public static EntityList<ProcurementContractModification> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationCreateDataContract> dcs)
        {
            // Overload resolution picks the Transform that accepts a
            // ProcurementContractModificationCreateDataContract as the per-element converter, so
            // the result is built from the create contract type rather than an update contract.
            return TransformDataContractListToEntityList<ProcurementContractModification, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationCreateDataContract>(dcs, Transform);
        }

        #endregion ProcurementContractModificationCreateDataContract

        #region GetAwardConnectJuryObjectUpdateDataContract

        /// <summary>
        /// Returns null for a null entity; otherwise returns a new update contract filled from the
        /// entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectJuryObject ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit fields go through the shared SOAAdapter helper rather than being copied
                // one by one here, and this happens before the business fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // A null Role or Name on the entity is skipped, leaving the contract's own initial
                // value instead of overwriting it with null.
                if (ent.Role != null)
                    dc.Role = ent.Role;

                if (ent.Name != null)
                    dc.Name = ent.Name;

                // OpeningTimestamp is nullable; a missing value leaves the contract field
                // untouched.
                if (ent.OpeningTimestamp.HasValue)
                    dc.OpeningTimestamp = ent.OpeningTimestamp;

                // Id and VersionNumber are copied even when zero, so a new entity with Id 0 yields
                // a contract with Id 0.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectJuryObject> ents)
        {
            // Uses the single-item TransformToUpdateAttributeGroup above as the per-element
            // converter.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract, GetAwardConnectJuryObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of TransformToUpdateAttributeGroup, except that audit fields are not copied back
        /// onto the entity.
        /// </summary>
        public static GetAwardConnectJuryObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract dc)
        {
            GetAwardConnectJuryObject ent = null;

            if (dc != null)
            {
                ent = new GetAwardConnectJuryObject();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing; for example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in its newly constructed
                // state.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Role != null)
                    ent.Role = dc.Role;

                if (dc.Name != null)
                    ent.Name = dc.Name;

                if (dc.OpeningTimestamp.HasValue)
                    ent.OpeningTimestamp = dc.OpeningTimestamp;

                // The Id is assigned after the MarkOld check and is copied whatever its value, so
                // a contract with Id 0 yields an entity with Id 0 that is not marked old.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<GetAwardConnectJuryObject> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract> dcs)
        {
            // Uses the single-item Transform above as the per-element converter.
            return TransformDataContractListToEntityList<GetAwardConnectJuryObject, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract>(dcs, Transform);
        }

        #endregion GetAwardConnectJuryObjectUpdateDataContract

        #region AwardQualificationItemNonComplianceUpdateDataContract

        /// <summary>
        /// Returns null for a null entity; the nullable and reference fields follow the
        /// copy-when-set rule, and the flags are always copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(AwardQualificationItemNonCompliance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The reference id is copied only when it has a value.
                if (ent.InboxEnvelopeNonComplianceRefId.HasValue)
                    dc.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;

                // IsFromAssessment and CanBeRemoved are copied without a check, so false on the
                // entity becomes false on the contract.
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;

                if (ent.OtherNonCompliance != null)
                    dc.OtherNonCompliance = ent.OtherNonCompliance;

                if (ent.Notes != null)
                    dc.Notes = ent.Notes;

                if (ent.UserId.HasValue)
                    dc.UserId = ent.UserId;

                if (ent.UserCode != null)
                    dc.UserCode = ent.UserCode;

                // NonComplianceType is not assigned directly but passed through the Transform
                // overload that matches its type, and only when it has a value.
                if (ent.NonComplianceType.HasValue)
                    dc.NonComplianceType = Transform(ent.NonComplianceType);

                if (ent.Index.HasValue)
                    dc.Index = ent.Index;

                dc.Id = ent.Id;

                // The parent link id is set only when present, so a missing link leaves the
                // contract field at its initial value.
                if (ent.AwardQualificationItemAwardNonCompliancesId.HasValue)
                    dc.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardQualificationItemNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract, AwardQualificationItemNonCompliance>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds the entity from the contract with the same field rules as the entity-to-contract
        /// method, but does not copy audit fields.
        /// </summary>
        public static AwardQualificationItemNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract dc)
        {
            AwardQualificationItemNonCompliance ent = null;

            if (dc != null)
            {
                ent = new AwardQualificationItemNonCompliance();
                ent.InternalUID = dc.InternalUID;

                // Same rule as the other contract-to-entity methods: only an Id above zero
                // triggers MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.InboxEnvelopeNonComplianceRefId.HasValue)
                    ent.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;

                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;

                if (dc.OtherNonCompliance != null)
                    ent.OtherNonCompliance = dc.OtherNonCompliance;

                if (dc.Notes != null)
                    ent.Notes = dc.Notes;

                if (dc.UserId.HasValue)
                    ent.UserId = dc.UserId;

                if (dc.UserCode != null)
                    ent.UserCode = dc.UserCode;

                // NonComplianceType is converted back through the Transform overload matching the
                // contract's type.
                if (dc.NonComplianceType.HasValue)
                    ent.NonComplianceType = Transform(dc.NonComplianceType);

                if (dc.Index.HasValue)
                    ent.Index = dc.Index;

                ent.Id = dc.Id;

                // The parent link id is copied only when present.
                if (dc.AwardQualificationItemAwardNonCompliancesId.HasValue)
                    ent.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<AwardQualificationItemNonCompliance> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AwardQualificationItemNonCompliance, AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract>(dcs, Transform);
        }

        #endregion AwardQualificationItemNonComplianceUpdateDataContract

        #region BuyerCatalogSupplierByLotUpdateDataContract

        /// <summary>
        /// Returns null for a null entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogSupplierByLot ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // LotCode, CompanyCode and IsSelected are copied without checks, so whatever the
                // entity holds is passed on, null included where the type allows it.
                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;

                dc.Id = ent.Id;

                // Only the parent link id is guarded by HasValue in this mapping.
                if (ent.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)
                    dc.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerCatalogSupplierByLot> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract, BuyerCatalogSupplierByLot>(ents, TransformToUpdateAttributeGroup);
        }

        public static BuyerCatalogSupplierByLot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract dc)
        {
            BuyerCatalogSupplierByLot ent = null;

            if (dc != null)
            {
                ent = new BuyerCatalogSupplierByLot();
                ent.InternalUID = dc.InternalUID;

                // An Id above zero marks the rebuilt entity as existing.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The lot fields are copied unconditionally, unlike the guarded fields in the
                // other regions.
                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;

                ent.Id = dc.Id;

                // The parent link id is copied only when present; otherwise the entity keeps its
                // constructor value.
                if (dc.ProcedureRequestBuyerCatalogSupplierByLotId.HasValue)
                    ent.ProcedureRequestBuyerCatalogSupplierByLotId = dc.ProcedureRequestBuyerCatalogSupplierByLotId;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<BuyerCatalogSupplierByLot> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BuyerCatalogSupplierByLot, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotUpdateDataContract>(dcs, Transform);
        }

        #endregion BuyerCatalogSupplierByLotUpdateDataContract

        #region ContractDocListUpdateDataContract

        /// <summary>
        /// Returns null for a null entity; only the entity-to-contract direction appears in this
        /// region.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListUpdateDataContract TransformToUpdateAttributeGroup(ContractDocList ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocListUpdateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Price is nullable; no price leaves the contract field untouched.
                if (ent.Price.HasValue)
                    dc.Price = ent.Price;

                if (ent.PaymentInfo != null)
                    dc.PaymentInfo = ent.PaymentInfo;

                // IsPaid is copied without a check.
                dc.IsPaid = ent.IsPaid;

                // The nested ContractDocuments collection is converted element by element through
                // the Transform overload matching its type, and only when the collection is not
                // null.
                if (ent.ContractDocuments != null)
                    dc.ContractDocuments = Transform(ent.ContractDocuments);

                dc.Id = ent.Id;

                // The link id is copied only when it has a value, and VersionNumber follows
                // unconditionally.
                if (ent.ProcedureRequestContractDocumentListId.HasValue)
                    dc.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId;

                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        #endregion ContractDocListUpdateDataContract
    }
}
