/*
 * Converts tendering entities into service data contracts and back, for modification rejection
 * logs and the award supplier report contract notice view. Both entity-to-contract methods return
 * null for null input; otherwise they copy InternalUID, the audit fields through SOAAdapter, and
 * the remaining properties. The contract-to-entity methods also return null for null, call MarkOld
 * when Id is positive, and copy VersionNumber back. Each list overload hands its single-item
 * Transform to a shared base helper, so list conversion follows the same per-item rules.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract only for a non-null entity. InternalUID is copied first, then the
        /// audit fields, then the log's own fields.
        /// </summary>
        public static ModificationRejectionLogDataContract Transform(ModificationRejectionLog ent)
        {
            ModificationRejectionLogDataContract dc = null;
            if (ent != null)
            {
                dc = new ModificationRejectionLogDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Reason = ent.Reason;
                dc.CreationDate = ent.CreationDate;
                dc.UserCode = ent.UserCode;
                // The nested Type value goes through whichever Transform overload matches its
                // type, so a null Type is handled by that overload.
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
                // The optional link is assigned only when it has a value, so a null on the entity
                // leaves the contract's own default in place.
                if(ent.ContractDetailModificationRejectionLogId.HasValue)
                    dc.ContractDetailModificationRejectionLogId = ent.ContractDetailModificationRejectionLogId;
            }
            return dc;
        }

        public static CustomListDataContract<ModificationRejectionLogDataContract> Transform(CustomList<ModificationRejectionLog> ents)
        {
            // The method group Transform resolves to the single-item entity-to-contract overload,
            // which the base helper applies to each item.
            return TransformEntityListToDataContractList<ModificationRejectionLogDataContract, ModificationRejectionLog>(ents, Transform);
        }

        public static ModificationRejectionLog Transform(ModificationRejectionLogDataContract dc)
        {
            ModificationRejectionLog ent = null;
            if (dc != null)
            {
                ent = new ModificationRejectionLog();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, such as 15, triggers MarkOld; an Id of 0 or below leaves the
                // entity as construction left it. This check runs before Id itself is assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Reason = dc.Reason;
                ent.CreationDate = dc.CreationDate;
                ent.UserCode = dc.UserCode;
                ent.Type = Transform(dc.Type);
                ent.Id = dc.Id;
                if(dc.ContractDetailModificationRejectionLogId.HasValue)
                    ent.ContractDetailModificationRejectionLogId = dc.ContractDetailModificationRejectionLogId;
                    // This assignment runs whether or not the link has a value; only the preceding
                    // line belongs to the if.
                    ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<ModificationRejectionLog> Transform(CustomListDataContract<ModificationRejectionLogDataContract> dcs)
        {
            // The reverse list conversion yields an EntityList, with each item built by the
            // contract-to-entity overload above.
            return TransformDataContractListToEntityList<ModificationRejectionLog, ModificationRejectionLogDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps the read-only view to its contract; each optional field is copied only when set, so
        /// unset fields keep the contract's defaults.
        /// </summary>
        public static AwardSupplierReportContractNoticeViewDataContract Transform(AwardSupplierReportContractNoticeView ent)
        {
            AwardSupplierReportContractNoticeViewDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardSupplierReportContractNoticeViewDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierCode = ent.SupplierCode;
                if(ent.AcceptanceDate.HasValue)
                    dc.AcceptanceDate = ent.AcceptanceDate;
                if(ent.AwardTotalPrice.HasValue)
                    dc.AwardTotalPrice = ent.AwardTotalPrice;
                if(ent.LotCount.HasValue)
                    dc.LotCount = ent.LotCount;
                // LotName is tested against null instead of HasValue, so it is copied only when
                // present.
                if(ent.LotName!= null)
                    dc.LotName = ent.LotName;
                if(ent.PreliminaryReport.HasValue)
                    dc.PreliminaryReport = ent.PreliminaryReport;
                if(ent.FinalReport.HasValue)
                    dc.FinalReport = ent.FinalReport;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<AwardSupplierReportContractNoticeViewDataContract> Transform(CustomList<AwardSupplierReportContractNoticeView> ents)
        {
            return TransformEntityListToDataContractList<AwardSupplierReportContractNoticeViewDataContract, AwardSupplierReportContractNoticeView>(ents, Transform);
        }

        public static AwardSupplierReportContractNoticeView Transform(AwardSupplierReportContractNoticeViewDataContract dc)
        {
            AwardSupplierReportContractNoticeView ent = null;
            if (dc != null)
            {
                ent = new AwardSupplierReportContractNoticeView();
                ent.InternalUID = dc.InternalUID;
                // The same rule as for the log applies: an Id above zero leads to MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.SupplierCode = dc.SupplierCode;
                if(dc.AcceptanceDate.HasValue)
                    ent.AcceptanceDate = dc.AcceptanceDate;
                if(dc.AwardTotalPrice.HasValue)
                    ent.AwardTotalPrice = dc.AwardTotalPrice;
                if(dc.LotCount.HasValue)
                    ent.LotCount = dc.LotCount;
                if(dc.LotName!= null)
                    ent.LotName = dc.LotName;
                if(dc.PreliminaryReport.HasValue)
                    ent.PreliminaryReport = dc.PreliminaryReport;
                if(dc.FinalReport.HasValue)
                    ent.FinalReport = dc.FinalReport;
                ent.Id = dc.Id;
                    // VersionNumber is copied back unconditionally; the entity-to-contract
                    // direction has no explicit copy of it beside the audit fields.
                    ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a contract list to an EntityList by applying the view's contract-to-entity
        /// overload to each item.
        /// </summary>
        public static EntityList<AwardSupplierReportContractNoticeView> Transform(CustomListDataContract<AwardSupplierReportContractNoticeViewDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AwardSupplierReportContractNoticeView, AwardSupplierReportContractNoticeViewDataContract>(dcs, Transform);
        }
    }
}
