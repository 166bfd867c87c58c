/*
 * Converts tendering entities to and from the update and create data contracts used at the service
 * boundary. Each type has one static method per direction, plus list overloads that hand every
 * element to the single-item method. Entity-to-contract methods copy the internal UID, the audit
 * fields through SOAAdapter, and the mapped properties. Contract-to-entity methods build a fresh
 * entity and call MarkOld when the incoming Id is positive. Optional values are copied only when
 * present, and every method returns null for null input.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Enums;
using NWPriceValue = AlneDex.Entities.CommonValueTypes.PriceValue;
using PriceDC=AlneDex.Services.Community.Contracts.PriceDataContract;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Enums;
using GenericInboxPhaseDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.InboxPhaseDataContract;
using InboxAcknowledgementHelperDC = AlneDex.Services.Marketplace.Contracts.Tendering.InboxAcknowledgementHelperDataContract;
using InboxAcknowledgementHelperEnt = AlneDex.Entities.Marketplace.Tendering.InboxAcknowledgementHelper;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.Entities.ValueTypes;
using AlneDex.Entities.Marketplace.Cataloguing;
using AlneDex.Entities.Marketplace.Invoice;
using AlneDex.Entities.Marketplace.Invoice.Enums;
using AlneDex.Entities.Marketplace.Cataloguing.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of sales-contract update contracts by passing the single-item Transform
        /// overload that takes a SalesContractUpdateDataContract to the base helper. The compiler
        /// picks that overload from the converter delegate type the helper expects.
        /// </summary>
        public static EntityList<SalesContract> Transform(CustomListDataContract<SalesContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SalesContract, SalesContractUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for an internal report. A null entity yields null rather than
        /// an empty contract, so callers can pass absent children straight through.
        /// </summary>
        public static InternalReportUpdateDataContract TransformToUpdateAttributeGroup(InternalReport ent)
        {
            InternalReportUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new InternalReportUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are written only in this direction. The matching Transform for
                // InternalReportUpdateDataContract copies none of them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IsActive = ent.IsActive;
                // Nullable and reference members are guarded so that an absent value leaves the
                // new contract's constructed default untouched instead of assigning over it.
                if (ent.InternalReportGeneratedFromTemplate.HasValue)
                {
                    dc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
                }
                if (ent.InternalReportUri != null)
                {
                    dc.InternalReportUri = ent.InternalReportUri;
                }
                if (ent.InternalReportFinalDocumentIds != null)
                {
                    // The final document ids go through SOAAdapter.Transform instead of a direct
                    // assignment, and only when the list is non-null; a null list leaves the
                    // contract property as constructed.
                    dc.InternalReportFinalDocumentIds = SOAAdapter.Transform(ent.InternalReportFinalDocumentIds);
                }
                
                    if (ent.OrderNumber != null)
                    {
                        dc.OrderNumber = ent.OrderNumber;
                    }
                    if (ent.NumberOfDocumentsSigned.HasValue)
                    {
                        dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                    }
                    // Id, UniqueIdentifier and VersionNumber are copied without checks.
                    // VersionNumber travelling with the contract lets the entity rebuilt from it
                    // carry the same version.
                    dc.Id = ent.Id;
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    if (ent.AwardInternalReportsId.HasValue)
                    {
                        dc.AwardInternalReportsId = ent.AwardInternalReportsId;
                    }
                    dc.VersionNumber = ent.VersionNumber;
                }
            return dc;
        }

        /// <summary>
        /// Maps a whole list of internal reports by giving the base helper the single-entity
        /// overload as its per-item converter.
        /// </summary>
        public static CustomListDataContract<InternalReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalReport> ents)
        {
            return TransformEntityListToDataContractList<InternalReportUpdateDataContract, InternalReport>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an internal report entity from its update contract. It mirrors the method above
        /// field for field, except that no audit fields are restored.
        /// </summary>
        public static InternalReport Transform(InternalReportUpdateDataContract dc)
        {
            InternalReport ent = null;
            if (dc != null)
            {
                ent = new InternalReport();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. A contract with Id 42 yields an entity
                // marked old, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gave it. The test reads dc.Id, so it does not depend on ent.Id,
                // which is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.IsActive = dc.IsActive;
                if (dc.InternalReportGeneratedFromTemplate.HasValue)
                {
                    ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                }
                if (dc.InternalReportUri != null)
                {
                    ent.InternalReportUri = dc.InternalReportUri;
                }
                // A null id list on the contract leaves the entity's list as constructed rather
                // than replacing it with an empty or null collection.
                if (dc.InternalReportFinalDocumentIds != null)
                {
                    ent.InternalReportFinalDocumentIds = SOAAdapter.Transform(dc.InternalReportFinalDocumentIds);
                }
                
                    if (dc.OrderNumber != null)
                    {
                        ent.OrderNumber = dc.OrderNumber;
                    }
                    if (dc.NumberOfDocumentsSigned.HasValue)
                    {
                        ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                    }
                    ent.Id = dc.Id;
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.AwardInternalReportsId.HasValue)
                    {
                        ent.AwardInternalReportsId = dc.AwardInternalReportsId;
                    }
                    ent.VersionNumber = dc.VersionNumber;
                }
            return ent;
        }

        /// <summary>
        /// List overload for internal reports. Each element goes through the Transform above, so a
        /// null element becomes a null entity.
        /// </summary>
        public static EntityList<InternalReport> Transform(CustomListDataContract<InternalReportUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InternalReport, InternalReportUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for an inbox party. PartyId, FirstDeliveryDateTime,
        /// AppearanceOrder, PartyName, RequiresAction and CompanyCode are copied as they are with
        /// no presence check. Only the delivered envelope ids and the parent id are guarded.
        /// </summary>
        public static ProcedureInboxPartyUpdateDataContract TransformToUpdateAttributeGroup(ProcedureInboxParty ent)
        {
            ProcedureInboxPartyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureInboxPartyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PartyId = ent.PartyId;
                dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                dc.AppearanceOrder = ent.AppearanceOrder;
                if (ent.DeliveredEnvelopesIds != null)
                {
                    dc.DeliveredEnvelopesIds = SOAAdapter.Transform(ent.DeliveredEnvelopesIds);
                }
                dc.PartyName = ent.PartyName;
                dc.RequiresAction = ent.RequiresAction;
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                // The parent link is set only when the entity has one; otherwise the contract
                // keeps its default.
                if (ent.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Maps a list of inbox parties by delegating each element to the single-entity overload
        /// above.
        /// </summary>
        public static CustomListDataContract<ProcedureInboxPartyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureInboxParty> ents)
        {
            return TransformEntityListToDataContractList<ProcedureInboxPartyUpdateDataContract, ProcedureInboxParty>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the inbox-party mapping. It applies the same guards and the same positive-Id
        /// rule for MarkOld, and it copies no audit fields back.
        /// </summary>
        public static ProcedureInboxParty Transform(ProcedureInboxPartyUpdateDataContract dc)
        {
            ProcedureInboxParty ent = null;
            if (dc != null)
            {
                ent = new ProcedureInboxParty();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.PartyId = dc.PartyId;
                ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
                ent.AppearanceOrder = dc.AppearanceOrder;
                if (dc.DeliveredEnvelopesIds != null)
                {
                    // A null envelope id list on the contract leaves the entity's list as
                    // constructed.
                    ent.DeliveredEnvelopesIds = SOAAdapter.Transform(dc.DeliveredEnvelopesIds);
                }
                ent.PartyName = dc.PartyName;
                ent.RequiresAction = dc.RequiresAction;
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                if (dc.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List overload that rebuilds inbox-party entities one by one through the Transform above.
        /// </summary>
        public static EntityList<ProcedureInboxParty> Transform(CustomListDataContract<ProcedureInboxPartyUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProcedureInboxParty, ProcedureInboxPartyUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for one supplier-by-lot row. LotCode, CompanyCode and
        /// IsSelected are copied directly. Only the nullable parent id is guarded.
        /// </summary>
        public static EAuctionSuppliersByLotUpdateDataContract TransformToUpdateAttributeGroup(EAuctionSuppliersByLot ent)
        {
            EAuctionSuppliersByLotUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EAuctionSuppliersByLotUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;
                if (ent.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                {
                    dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List form that delegates each supplier-by-lot entity to the single-item mapping.
        /// </summary>
        public static CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EAuctionSuppliersByLot> ents)
        {
            return TransformEntityListToDataContractList<EAuctionSuppliersByLotUpdateDataContract, EAuctionSuppliersByLot>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse mapping for a supplier-by-lot row. An incoming Id of 0 means MarkOld is not
        /// called, while an Id of 7 marks the entity old before its fields are filled.
        /// </summary>
        public static EAuctionSuppliersByLot Transform(EAuctionSuppliersByLotUpdateDataContract dc)
        {
            EAuctionSuppliersByLot ent = null;
            if (dc != null)
            {
                ent = new EAuctionSuppliersByLot();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;
                ent.Id = dc.Id;
                if (dc.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                {
                    ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List overload that rebuilds supplier-by-lot entities element by element.
        /// </summary>
        public static EntityList<EAuctionSuppliersByLot> Transform(CustomListDataContract<EAuctionSuppliersByLotUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EAuctionSuppliersByLot, EAuctionSuppliersByLotUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the create contract for an exported contract. Unlike the update mappings in this
        /// class, it copies no VersionNumber, but it still carries Id and the audit fields.
        /// </summary>
        public static ContractsExportedCreateDataContract TransformToCreateAttributeGroup(ContractsExported ent)
        {
            ContractsExportedCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractsExportedCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifierContract = ent.UniqueIdentifierContract;
                // LogicalId and Accepted are copied only when present, so an entity with neither
                // yields a contract holding just the UID, audit fields, UniqueIdentifierContract
                // and Id.
                if (ent.LogicalId != null)
                {
                    dc.LogicalId = ent.LogicalId;
                }
                if (ent.Accepted.HasValue)
                {
                    dc.Accepted = ent.Accepted;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// List form that delegates each exported-contract entity to the single-item create mapping
        /// above.
        /// </summary>
        public static CustomListDataContract<ContractsExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractsExported> ents)
        {
            return TransformEntityListToDataContractList<ContractsExportedCreateDataContract, ContractsExported>(ents, TransformToCreateAttributeGroup);
        }
    }
}
