/*
 * Converts between tendering entities and their service data contracts for three record kinds:
 * award contract details (contract to entity only), award report document details and parties
 * (both directions). Each single-item converter returns null for null input; otherwise it builds a
 * new target object and copies identity and value fields. Most optional fields are copied only
 * when they hold a value, so the new object keeps its constructor default when the source is
 * empty. Entity-to-contract converters also copy audit fields through SOAAdapter, while
 * contract-to-entity converters call MarkOld when the incoming Id is positive. The list overloads
 * hand the matching single-item converter to base-class helpers as a delegate.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Service adapter base class for TenderService
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

#region AwardContractDetail
         
        /// <summary>
        /// Converts a AwardContractDetailUpdateDataContract to a AwardContractDetail
        /// </summary>
        public static AwardContractDetail Transform(AwardContractDetailUpdateDataContract dc)
        {
            // A null contract gives a null entity rather than an exception, so callers must check
            // the result.
            AwardContractDetail ent = null;
            if (dc != null)
            {
                ent = new AwardContractDetail();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, such as 15, triggers MarkOld before any field is set. An Id of 0
                // or below skips it, so the entity keeps the state its constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                // Only a set ContractBaseState is converted through
                // CommonServiceAdapter.Transform. When it is unset, the entity's property is never
                // assigned.
                if (dc.ContractBaseState.HasValue)
                {
                    ent.ContractBaseState = CommonServiceAdapter.Transform(dc.ContractBaseState);
                }
                // SupplierCode is copied without a guard, so a null in the contract becomes null
                // on the entity.
                ent.SupplierCode = dc.SupplierCode;
                // Because the entity is newly built, this null guard means a missing value leaves
                // the constructor default in place instead of writing null.
                if (dc.ReplyUniqueIdentifier != null)
                {
                    ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.ContractValue.HasValue)
                {
                    ent.ContractValue = dc.ContractValue;
                }
                if (dc.LotName != null)
                {
                    ent.LotName = dc.LotName;
                }
                if (dc.ContractDocumentsIds != null)
                {
                    // The document id collection is converted by SOAAdapter.Transform rather than
                    // assigned, and only when the contract supplies one.
                    ent.ContractDocumentsIds = SOAAdapter.Transform(dc.ContractDocumentsIds);
                }
                if (dc.WasCeded.HasValue)
                {
                    ent.WasCeded = dc.WasCeded;
                }
                // Id is assigned after the MarkOld check. That check reads the contract's Id, not
                // the entity's, so this order does not change which branch is taken.
                ent.Id = dc.Id;
                if (dc.AwardDetailAwardContractDetailId.HasValue)
                {
                    ent.AwardDetailAwardContractDetailId = dc.AwardDetailAwardContractDetailId;
                }
                // VersionNumber is copied unchanged, with no guard.
                ent.VersionNumber = dc.VersionNumber;
                // Default populate -> do not delete
            }
            return ent;
        }

        /// <summary>
        /// Converts a CustomListDataContract of AwardContractDetailUpdateDataContract to a EntityList of AwardContractDetail
        /// </summary>
        public static EntityList<AwardContractDetail> Transform(CustomListDataContract<AwardContractDetailUpdateDataContract> dcs)
        {
            // The method group Transform resolves to the AwardContractDetailUpdateDataContract
            // overload above, so each item in the list is converted by it.
            return TransformDataContractListToEntityList<AwardContractDetail, AwardContractDetailUpdateDataContract>(dcs, Transform);
        }
#endregion
#region AwardReportDocumentDetail
         
        /// <summary>
        /// Converts a AwardReportDocumentDetail to a AwardReportDocumentDetailCreateDataContract
        /// </summary>
        public static AwardReportDocumentDetailCreateDataContract TransformToCreateAttributeGroup(AwardReportDocumentDetail ent)
        {
            // Returns null for a null entity, mirroring the contract-to-entity direction.
            AwardReportDocumentDetailCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardReportDocumentDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction. The reverse
                // Transform for this type never reads them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // ReportDocID, Name and Id are copied without null checks, so nulls pass straight
                // through.
                dc.ReportDocID = ent.ReportDocID;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // The parent link is copied only when set; otherwise the contract keeps its own
                // default.
                if (ent.AwardReportDetailDocumentIDsId.HasValue)
                {
                    dc.AwardReportDetailDocumentIDsId = ent.AwardReportDetailDocumentIDsId;
                }
                // Default populate -> do not delete
            }
            return dc;
        }

        /// <summary>
        /// Converts a CustomList of AwardReportDocumentDetail to a CustomListDataContract of AwardReportDocumentDetailCreateDataContract
        /// </summary>
        public static CustomListDataContract<AwardReportDocumentDetailCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardReportDocumentDetail> ents)
        {
            // The method group resolves to the single AwardReportDocumentDetail overload of
            // TransformToCreateAttributeGroup, chosen by the element type.
            return TransformEntityListToDataContractList<AwardReportDocumentDetailCreateDataContract, AwardReportDocumentDetail>(ents, TransformToCreateAttributeGroup);
        }
         
        /// <summary>
        /// Converts a AwardReportDocumentDetailCreateDataContract to a AwardReportDocumentDetail
        /// </summary>
        public static AwardReportDocumentDetail Transform(AwardReportDocumentDetailCreateDataContract dc)
        {
            AwardReportDocumentDetail ent = null;
            if (dc != null)
            {
                ent = new AwardReportDocumentDetail();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule as for award contract details decides whether MarkOld
                // runs.
                if (dc.Id > 0)
                    ent.MarkOld();

                // These three values are copied unconditionally, unlike the nullable link below.
                ent.ReportDocID = dc.ReportDocID;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                if (dc.AwardReportDetailDocumentIDsId.HasValue)
                {
                    ent.AwardReportDetailDocumentIDsId = dc.AwardReportDetailDocumentIDsId;
                }
                // Default populate -> do not delete
            }
            return ent;
        }

        /// <summary>
        /// Converts a CustomListDataContract of AwardReportDocumentDetailCreateDataContract to a EntityList of AwardReportDocumentDetail
        /// </summary>
        public static EntityList<AwardReportDocumentDetail> Transform(CustomListDataContract<AwardReportDocumentDetailCreateDataContract> dcs)
        {
            // Delegates to the base helper with the AwardReportDocumentDetailCreateDataContract
            // overload of Transform as the per-item converter.
            return TransformDataContractListToEntityList<AwardReportDocumentDetail, AwardReportDocumentDetailCreateDataContract>(dcs, Transform);
        }
#endregion
#region Party
         
        /// <summary>
        /// Converts a Party to a PartyCreateDataContract
        /// </summary>
        public static PartyCreateDataContract TransformToCreateAttributeGroup(Party ent)
        {
            PartyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PartyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set first, before the party's own values are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name and CompanyCode are null-guarded, so a null on the entity leaves the
                // contract default rather than writing null.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.CompanyCode != null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }
                if (ent.CompanyId.HasValue)
                {
                    dc.CompanyId = ent.CompanyId;
                }
                if (ent.Order.HasValue)
                {
                    dc.Order = ent.Order;
                }
                if (ent.InvitedDate.HasValue)
                {
                    dc.InvitedDate = ent.InvitedDate;
                }
                // DirectInvitation, ChosenByCategoryMatching and IsVisibleToBuyer are copied with
                // no guard, so every call transfers them as they are.
                dc.DirectInvitation = ent.DirectInvitation;
                if (ent.PartyPPI != null)
                {
                    dc.PartyPPI = ent.PartyPPI;
                }
                dc.ChosenByCategoryMatching = ent.ChosenByCategoryMatching;
                dc.IsVisibleToBuyer = ent.IsVisibleToBuyer;
                if (ent.InvitationSentType.HasValue)
                {
                    // InvitationSentType is not assigned directly. It goes through another
                    // Transform overload chosen by its argument type, and only when it has a
                    // value.
                    dc.InvitationSentType = Transform(ent.InvitationSentType);
                }
                dc.Id = ent.Id;
                // UniqueIdentifier is copied unconditionally, alongside Id.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each of the six nullable notice and party link ids below is copied only when
                // set, so the contract keeps its own default for every one that is empty.
                if (ent.NegotiationRoundNoticeInvitedPartiesId.HasValue)
                {
                    dc.NegotiationRoundNoticeInvitedPartiesId = ent.NegotiationRoundNoticeInvitedPartiesId;
                }
                if (ent.NegotiationRoundNoticeManagingAuthorityId.HasValue)
                {
                    dc.NegotiationRoundNoticeManagingAuthorityId = ent.NegotiationRoundNoticeManagingAuthorityId;
                }
                if (ent.NegotiationRoundNoticeContractingAuthorityId.HasValue)
                {
                    dc.NegotiationRoundNoticeContractingAuthorityId = ent.NegotiationRoundNoticeContractingAuthorityId;
                }
                if (ent.ContractNoticeManagingAuthorityId.HasValue)
                {
                    dc.ContractNoticeManagingAuthorityId = ent.ContractNoticeManagingAuthorityId;
                }
                if (ent.ContractNoticeContractingAuthorityId.HasValue)
                {
                    dc.ContractNoticeContractingAuthorityId = ent.ContractNoticeContractingAuthorityId;
                }
                if (ent.ContractNoticeInvitedPartiesId.HasValue)
                {
                    dc.ContractNoticeInvitedPartiesId = ent.ContractNoticeInvitedPartiesId;
                }
                // Default populate -> do not delete
            }
            return dc;
        }

        /// <summary>
        /// Converts a CustomList of Party to a CustomListDataContract of PartyCreateDataContract
        /// </summary>
        public static CustomListDataContract<PartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<Party> ents)
        {
            // Delegates to the base helper with the single-Party TransformToCreateAttributeGroup
            // as the per-item converter.
            return TransformEntityListToDataContractList<PartyCreateDataContract, Party>(ents, TransformToCreateAttributeGroup);
        }
         
        /// <summary>
        /// Converts a PartyCreateDataContract to a Party
        /// </summary>
        public static Party Transform(PartyCreateDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, such as 7, triggers MarkOld. An Id of 0 leaves the new Party in
                // its constructor state.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The guards here mirror the entity-to-contract direction field for field, so a
                // round trip drops no set value.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.CompanyCode != null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }
                if (dc.CompanyId.HasValue)
                {
                    ent.CompanyId = dc.CompanyId;
                }
                if (dc.Order.HasValue)
                {
                    ent.Order = dc.Order;
                }
                if (dc.InvitedDate.HasValue)
                {
                    ent.InvitedDate = dc.InvitedDate;
                }
                ent.DirectInvitation = dc.DirectInvitation;
                if (dc.PartyPPI != null)
                {
                    ent.PartyPPI = dc.PartyPPI;
                }
                ent.ChosenByCategoryMatching = dc.ChosenByCategoryMatching;
                ent.IsVisibleToBuyer = dc.IsVisibleToBuyer;
                if (dc.InvitationSentType.HasValue)
                {
                    // InvitationSentType is converted back through the overload that takes its
                    // nullable type, again only when it is set.
                    ent.InvitationSentType = Transform(dc.InvitationSentType);
                }
                ent.Id = dc.Id;
                // UniqueIdentifier is copied without a guard; unlike the reverse direction, no
                // audit fields are copied here.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The six link ids follow the same set-only rule as in
                // TransformToCreateAttributeGroup.
                if (dc.NegotiationRoundNoticeInvitedPartiesId.HasValue)
                {
                    ent.NegotiationRoundNoticeInvitedPartiesId = dc.NegotiationRoundNoticeInvitedPartiesId;
                }
                if (dc.NegotiationRoundNoticeManagingAuthorityId.HasValue)
                {
                    ent.NegotiationRoundNoticeManagingAuthorityId = dc.NegotiationRoundNoticeManagingAuthorityId;
                }
                if (dc.NegotiationRoundNoticeContractingAuthorityId.HasValue)
                {
                    ent.NegotiationRoundNoticeContractingAuthorityId = dc.NegotiationRoundNoticeContractingAuthorityId;
                }
                if (dc.ContractNoticeManagingAuthorityId.HasValue)
                {
                    ent.ContractNoticeManagingAuthorityId = dc.ContractNoticeManagingAuthorityId;
                }
                if (dc.ContractNoticeContractingAuthorityId.HasValue)
                {
                    ent.ContractNoticeContractingAuthorityId = dc.ContractNoticeContractingAuthorityId;
                }
                if (dc.ContractNoticeInvitedPartiesId.HasValue)
                {
                    ent.ContractNoticeInvitedPartiesId = dc.ContractNoticeInvitedPartiesId;
                }
                // Default populate -> do not delete
            }
            return ent;
        }

        /// <summary>
        /// Converts a CustomListDataContract of PartyCreateDataContract to a EntityList of Party
        /// </summary>
        public static EntityList<Party> Transform(CustomListDataContract<PartyCreateDataContract> dcs)
        {
            // The method group resolves to the PartyCreateDataContract overload, so each list item
            // gets the same null and MarkOld handling as a single conversion.
            return TransformDataContractListToEntityList<Party, PartyCreateDataContract>(dcs, Transform);
        }
#endregion
	}
}
