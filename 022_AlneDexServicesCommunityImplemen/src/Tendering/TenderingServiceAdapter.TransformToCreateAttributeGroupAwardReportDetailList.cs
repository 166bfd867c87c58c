/*
 * Converts tendering entities to and from their service data contracts for award report details,
 * holidays, award-supplier report notice views, contract notice dates and interest-in-replying
 * notices. Each single-item converter returns null for a null source; otherwise it builds a new
 * target, copies InternalUID, and copies each nullable or reference field only when it holds a
 * value. The entity-to-contract direction also copies audit fields through
 * SetAuditFieldsInDataContract. The contract-to-entity direction mostly calls MarkOld when Id is
 * positive. The list overloads pass the matching single-item converter as a delegate to
 * TransformEntityListToDataContractList or TransformDataContractListToEntityList.
 */
using System;
using System.Reflection;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// <para>Service Adapter Class for Tendering Module</para>
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform to AwardReportDetailCreateDataContract
        /// </summary>
        /// <param name="ents">CustomListAwardReportDetail</param>
        /// <returns>CustomListAwardReportDetailCreateDataContract</returns>
        public static CustomListDataContract<Contracts.Tendering.AwardReportDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.AwardReportDetail> ents)
        {
            // The method group is bound by the compiler to the TransformToCreateAttributeGroup
            // overload that takes an AwardReportDetail and returns an
            // AwardReportDetailCreateDataContract, because that is the signature the generic
            // helper's converter needs. Renaming or retyping that overload would break this
            // binding or select a different one.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract, AlneDex.Entities.Community.Tendering.AwardReportDetail>(ents, TransformToCreateAttributeGroup);
            
        }
        
        /// <summary>
        /// Transform to AwardReportDetail
        /// </summary>
        /// <param name="dc">AwardReportDetailCreateDataContract</param>
        /// <returns>AwardReportDetail</returns>
        public static AlneDex.Entities.Community.Tendering.AwardReportDetail Transform(AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract dc)
        {
            // tmp stays null when dc is null, so a null contract yields a null entity rather than
            // throwing.
            AlneDex.Entities.Community.Tendering.AwardReportDetail tmp = null;
            if (dc != null)
            {
                tmp = new AlneDex.Entities.Community.Tendering.AwardReportDetail();
                // InternalUID is copied unconditionally. It is the only link between the contract
                // and the freshly created entity before Id is assigned below.
                tmp.InternalUID = dc.InternalUID;
                // A positive Id marks a record that already exists, so MarkOld flags the new
                // entity as previously persisted rather than new. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
                // constructed state.
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }

                // Because of the null guard, a missing value in the contract leaves whatever
                // default the new entity's constructor set instead of writing null over it. The
                // same pattern applies to every guarded field below.
                if (dc.ReportUniqueIdentifier != null)
                {
                    tmp.ReportUniqueIdentifier = dc.ReportUniqueIdentifier;
                }
                if (dc.ReportID.HasValue)
                {
                    tmp.ReportID = dc.ReportID;
                }
                if (dc.DocumentIDs != null)
                {
                    // The nested DocumentIDs collection goes through another Transform overload,
                    // chosen by the property's type, and is converted only when the contract
                    // supplies it.
                    tmp.DocumentIDs = Transform(dc.DocumentIDs);
                }
                if (dc.ReportSentDate.HasValue)
                {
                    tmp.ReportSentDate = dc.ReportSentDate;
                }
                if (dc.ReportSentUserCode != null)
                {
                    tmp.ReportSentUserCode = dc.ReportSentUserCode;
                }
                // ReportDetailType is passed to its Transform overload without a guard, so
                // whatever that overload returns, including for an empty value, is stored on the
                // entity.
                tmp.ReportDetailType = Transform(dc.ReportDetailType);
                // Id is assigned after the MarkOld decision and is copied for every value,
                // including 0. A new record therefore keeps Id 0 on the entity.
                tmp.Id = dc.Id;
                if (dc.AwardDetailAwardReportDetailsId.HasValue)
                {
                    tmp.AwardDetailAwardReportDetailsId = dc.AwardDetailAwardReportDetailsId;
                }

            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to AwardReportDetailCreateDataContractList
        /// </summary>
        /// <param name="dcs">CustomListAwardReportDetailCreateDataContract</param>
        /// <returns>CustomListAwardReportDetail</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail> Transform(CustomListDataContract<Contracts.Tendering.AwardReportDetailCreateDataContract> dcs)
        {
            // Reverse list direction. The method group Transform is resolved to the
            // AwardReportDetailCreateDataContract-to-AwardReportDetail overload above, which
            // supplies the per-item null handling and MarkOld logic.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail, AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract>(dcs, Transform);
            
        }
        
        /// <summary>
        /// Transform to HolidayTimelineDataContract
        /// </summary>
        /// <param name="ent">Holiday</param>
        /// <returns>HolidayTimelineDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract TransformToTimelineAttributeGroup(AlneDex.Entities.Community.Tendering.Holiday ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract tmp = null;
            // A null holiday entity produces a null contract, so callers of this single-item form
            // must handle a null result.
            if (ent != null)
            {
                tmp = new AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract();
                tmp.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction. The matching
                // contract-to-entity Transform for holidays does not copy them back.
                SetAuditFieldsInDataContract(ent, tmp);
                if (ent.Description != null)
                {
                    tmp.Description = ent.Description;
                }
                // Date is nullable. When it has no value, the contract's Date keeps its default
                // rather than receiving an explicit null.
                if (ent.Date.HasValue)
                {
                    tmp.Date = ent.Date;
                }
                // Year is copied without a check, so it is always transferred, whatever its value.
                tmp.Year = ent.Year;
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to HolidayTimelineDataContractList
        /// </summary>
        /// <param name="ents">CustomListHoliday</param>
        /// <returns>CustomListHolidayTimelineDataContract</returns>
        public static CustomListDataContract<Contracts.Tendering.HolidayTimelineDataContract> TransformToTimelineAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.Holiday> ents)
        {
            // Applies the single holiday converter above to each item, yielding a data contract
            // list for the timeline attribute group.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract, AlneDex.Entities.Community.Tendering.Holiday>(ents, TransformToTimelineAttributeGroup);
            
        }
        
        /// <summary>
        /// Transform to HolidayTimelineDataContract
        /// </summary>
        /// <param name="dc">HolidayTimelineDataContract</param>
        /// <returns>Holiday</returns>
        public static AlneDex.Entities.Community.Tendering.Holiday Transform(AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.Holiday tmp = null;
            // Unlike the other contract-to-entity converters here, this one neither checks an Id
            // nor calls MarkOld and copies no Id. The resulting Holiday keeps its constructor
            // state apart from the copied fields.
            if (dc != null)
            {
                tmp = new AlneDex.Entities.Community.Tendering.Holiday();
                tmp.InternalUID = dc.InternalUID;
                if (dc.Description != null)
                {
                    tmp.Description = dc.Description;
                }
                if (dc.Date.HasValue)
                {
                    tmp.Date = dc.Date;
                }
                tmp.Year = dc.Year;
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to HolidayTimelineDataContractList
        /// </summary>
        /// <param name="dcs">CustomListHolidayTimelineDataContract</param>
        /// <returns>CustomListHoliday</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.Holiday> Transform(CustomListDataContract<Contracts.Tendering.HolidayTimelineDataContract> dcs)
        {
            // Builds an EntityList of Holiday by applying the single-item Transform overload above
            // to each contract.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.Holiday, AlneDex.Services.Community.Contracts.Tendering.HolidayTimelineDataContract>(dcs, Transform);
            
        }
        
        /// <summary>
        /// Transform to AwardSupplierReportContractNoticeViewCreateDataContract
        /// </summary>
        /// <param name="ent">AwardSupplierReportContractNoticeView</param>
        /// <returns>AwardSupplierReportContractNoticeViewCreateDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                // Audit information is carried onto the outgoing contract before the view-specific
                // fields are copied.
                SetAuditFieldsInDataContract(ent, tmp);
                // SupplierCode has no guard and is copied as is, so a null on the entity becomes a
                // null on the contract.
                tmp.SupplierCode = ent.SupplierCode;
                if (ent.AcceptanceDate.HasValue)
                {
                    tmp.AcceptanceDate = ent.AcceptanceDate;
                }
                if (ent.AwardTotalPrice.HasValue)
                {
                    tmp.AwardTotalPrice = ent.AwardTotalPrice;
                }
                if (ent.LotCount.HasValue)
                {
                    tmp.LotCount = ent.LotCount;
                }
                if (ent.LotName != null)
                {
                    tmp.LotName = ent.LotName;
                }
                // PreliminaryReport and FinalReport are nullable and are copied independently. A
                // view can carry either, both or neither.
                if (ent.PreliminaryReport.HasValue)
                {
                    tmp.PreliminaryReport = ent.PreliminaryReport;
                }
                if (ent.FinalReport.HasValue)
                {
                    tmp.FinalReport = ent.FinalReport;
                }
                // Id is copied unconditionally so the contract can later be mapped back with
                // MarkOld applied when Id is positive.
                tmp.Id = ent.Id;
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to AwardSupplierReportContractNoticeViewCreateDataContractList
        /// </summary>
        /// <param name="ents">CustomListAwardSupplierReportContractNoticeView</param>
        /// <returns>CustomListAwardSupplierReportContractNoticeViewCreateDataContract</returns>
        public static CustomListDataContract<Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView> ents)
        {
            // Converts a CustomList of the notice view entity to its create data contract list,
            // using the single-item converter above for each element.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract, AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView>(ents, TransformToCreateAttributeGroup);
            
        }
        
        /// <summary>
        /// Transform to AwardSupplierReportContractNoticeViewCreateDataContract
        /// </summary>
        /// <param name="dc">AwardSupplierReportContractNoticeViewCreateDataContract</param>
        /// <returns>AwardSupplierReportContractNoticeView</returns>
        public static AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView Transform(AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView tmp = null;
            if (dc != null)
            {
                tmp = new AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView();
                tmp.InternalUID = dc.InternalUID;
                // Same rule as for award report details: a positive Id flags the entity as
                // existing. For example, Id 7 calls MarkOld and Id 0 does not.
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }

                // SupplierCode is copied even when null, matching the unguarded copy in the
                // opposite direction.
                tmp.SupplierCode = dc.SupplierCode;
                if (dc.AcceptanceDate.HasValue)
                {
                    tmp.AcceptanceDate = dc.AcceptanceDate;
                }
                if (dc.AwardTotalPrice.HasValue)
                {
                    tmp.AwardTotalPrice = dc.AwardTotalPrice;
                }
                if (dc.LotCount.HasValue)
                {
                    tmp.LotCount = dc.LotCount;
                }
                if (dc.LotName != null)
                {
                    tmp.LotName = dc.LotName;
                }
                if (dc.PreliminaryReport.HasValue)
                {
                    tmp.PreliminaryReport = dc.PreliminaryReport;
                }
                if (dc.FinalReport.HasValue)
                {
                    tmp.FinalReport = dc.FinalReport;
                }
                // Id is set after MarkOld and for every value, so the flag depends only on the
                // sign of the incoming Id.
                tmp.Id = dc.Id;
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to AwardSupplierReportContractNoticeViewCreateDataContractList
        /// </summary>
        /// <param name="dcs">CustomListAwardSupplierReportContractNoticeViewCreateDataContract</param>
        /// <returns>CustomListAwardSupplierReportContractNoticeView</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView> Transform(CustomListDataContract<Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract> dcs)
        {
            // Turns the contract list back into an EntityList of notice views through the
            // single-item Transform overload above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AwardSupplierReportContractNoticeView, AlneDex.Services.Community.Contracts.Tendering.AwardSupplierReportContractNoticeViewCreateDataContract>(dcs, Transform);
            
        }
        
        /// <summary>
        /// Transform to ContractNoticeDateCreateDataContract
        /// </summary>
        /// <param name="ent">ContractNoticeDate</param>
        /// <returns>ContractNoticeDateCreateDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractNoticeDate ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, tmp);
                // LabelTranslatorKey and Order are copied without checks. Only the nullable and
                // reference fields below are guarded.
                tmp.LabelTranslatorKey = ent.LabelTranslatorKey;
                if (ent.SelectedDateTime.HasValue)
                {
                    tmp.SelectedDateTime = ent.SelectedDateTime;
                }
                tmp.Order = ent.Order;
                if (ent.Type.HasValue)
                {
                    // Type is converted by CommonServiceAdapter.Transform from the common library,
                    // and only when it has a value, so a missing Type leaves the contract's
                    // default.
                    tmp.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
                }
                if (ent.ShowInContractNotice.HasValue)
                {
                    tmp.ShowInContractNotice = ent.ShowInContractNotice;
                }
                // OpeningEnvelopeIndex is nullable. An index of 0 still has a value and is copied;
                // only an absent index is skipped.
                if (ent.OpeningEnvelopeIndex.HasValue)
                {
                    tmp.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                }
                if (ent.RequestUniqueName != null)
                {
                    tmp.RequestUniqueName = ent.RequestUniqueName;
                }
                if (ent.Label != null)
                {
                    tmp.Label = ent.Label;
                }
                tmp.Id = ent.Id;
                // The schedule reference is copied only when present, so a date not attached to a
                // schedule leaves the contract field unset.
                if (ent.ContractNoticeScheduleId.HasValue)
                {
                    tmp.ContractNoticeScheduleId = ent.ContractNoticeScheduleId;
                }
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to ContractNoticeDateCreateDataContractList
        /// </summary>
        /// <param name="ents">CustomListContractNoticeDate</param>
        /// <returns>CustomListContractNoticeDateCreateDataContract</returns>
        public static CustomListDataContract<Contracts.Tendering.ContractNoticeDateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDate> ents)
        {
            // Uses the single ContractNoticeDate converter above as the per-item delegate to
            // produce a contract list.
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract, AlneDex.Entities.Community.Tendering.ContractNoticeDate>(ents, TransformToCreateAttributeGroup);
            
        }
        
        /// <summary>
        /// Transform to ContractNoticeDateCreateDataContract
        /// </summary>
        /// <param name="dc">ContractNoticeDateCreateDataContract</param>
        /// <returns>ContractNoticeDate</returns>
        public static AlneDex.Entities.Community.Tendering.ContractNoticeDate Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.ContractNoticeDate tmp = null;
            if (dc != null)
            {
                tmp = new AlneDex.Entities.Community.Tendering.ContractNoticeDate();
                tmp.InternalUID = dc.InternalUID;
                // A positive Id flags the rebuilt ContractNoticeDate as an existing record. Zero
                // or a negative Id leaves it new.
                if (dc.Id > 0)
                {
                    tmp.MarkOld();
                }

                tmp.LabelTranslatorKey = dc.LabelTranslatorKey;
                if (dc.SelectedDateTime.HasValue)
                {
                    tmp.SelectedDateTime = dc.SelectedDateTime;
                }
                tmp.Order = dc.Order;
                if (dc.Type.HasValue)
                {
                    // The reverse Type conversion also goes through
                    // CommonServiceAdapter.Transform, picked by overload on the contract's Type.
                    // It runs only when a value is present, so the same guard applies as in the
                    // outgoing direction.
                    tmp.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                }
                if (dc.ShowInContractNotice.HasValue)
                {
                    tmp.ShowInContractNotice = dc.ShowInContractNotice;
                }
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    tmp.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                }
                if (dc.RequestUniqueName != null)
                {
                    tmp.RequestUniqueName = dc.RequestUniqueName;
                }
                if (dc.Label != null)
                {
                    tmp.Label = dc.Label;
                }
                // Id is assigned unconditionally after the MarkOld check, mirroring the other
                // contract-to-entity converters.
                tmp.Id = dc.Id;
                if (dc.ContractNoticeScheduleId.HasValue)
                {
                    tmp.ContractNoticeScheduleId = dc.ContractNoticeScheduleId;
                }
            }
            return tmp;
        }
        
        /// <summary>
        /// Transform to ContractNoticeDateCreateDataContractList
        /// </summary>
        /// <param name="dcs">CustomListContractNoticeDateCreateDataContract</param>
        /// <returns>CustomListContractNoticeDate</returns>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDate> Transform(CustomListDataContract<Contracts.Tendering.ContractNoticeDateCreateDataContract> dcs)
        {
            // Maps a contract list back to an EntityList of ContractNoticeDate, applying the
            // per-item MarkOld and null-guard rules through the Transform overload above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDate, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCreateDataContract>(dcs, Transform);
            
        }
        
        /// <summary>
        /// Transform to InterestInReplyingNoticeCreateDataContract
        /// </summary>
        /// <param name="ent">InterestInReplyingNotice</param>
        /// <returns>InterestInReplyingNoticeCreateDataContract</returns>
        public static AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.InterestInReplyingNotice ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract tmp = null;
            // A null entity yields a null contract, as in the other converters.
            if (ent != null)
            {
                tmp = new AlneDex.Services.Community.Contracts.Tendering.InterestInReplyingNoticeCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, tmp);
                // Every field of this notice is copied without HasValue or null checks, so null or
                // default values on the entity pass straight through to the contract.
                tmp.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                tmp.SupplierPPI = ent.SupplierPPI;
                tmp.SupplierCompanyCode = ent.SupplierCompanyCode;
                tmp.InterestInReplyingDate = ent.InterestInReplyingDate;
                tmp.UserCode = ent.UserCode;
                // Id is copied last. It determines whether a later contract-to-entity mapping
                // would treat the notice as existing.
                tmp.Id = ent.Id;
            }
            return tmp;
        }
    }
}
