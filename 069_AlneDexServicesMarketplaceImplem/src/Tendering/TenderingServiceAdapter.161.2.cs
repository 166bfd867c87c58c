/*
 * Converts tendering entities into their create or look-up data contracts and back, mostly as one
 * static method per direction for each type. Every method returns null for null input and
 * otherwise builds a new target object. Plain members are copied directly, optional members only
 * when non-null, and nested objects are handed to other Transform overloads of this class,
 * DataSheetServiceAdapter or SOAAdapter. Contract-to-entity methods call MarkOld for a positive Id
 * and copy no audit fields. Entity-to-contract methods copy audit fields through SOAAdapter, so
 * audit values do not return from a contract to an entity.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an AssignationHistory entity from its create contract; only this direction is
        /// defined here, and the Items collection is converted by another Transform overload of
        /// this class.
        /// </summary>
        public static Entities.Marketplace.Tendering.AssignationHistory Transform(Contracts.Tendering.AssignationHistoryCreateDataContract dc)
        {
            Entities.Marketplace.Tendering.AssignationHistory ent = null;
            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.AssignationHistory();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld, while an Id of 0 or below leaves the entity as
                // constructed; for example Id 42 is flagged and Id 0 is not. The Id value itself
                // is copied further down in both cases.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // When the contract has no Items, the assignment is skipped and the new entity
                // keeps whatever Items value its constructor gives it, rather than being set to
                // null explicitly.
                if (dc.Items != null)
                {
                    ent.Items = TenderingServiceAdapter.Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Same null-guard pattern: a null source value skips the assignment, so the target
                // member keeps its constructed default.
                if (dc.ProcurementContractAssignationHistoryId != null)
                {
                    ent.ProcurementContractAssignationHistoryId = dc.ProcurementContractAssignationHistoryId;
                }
                if (dc.SalesContractAssignationHistoryId != null)
                {
                    ent.SalesContractAssignationHistoryId = dc.SalesContractAssignationHistoryId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Maps a NoticeTypeMapping entity to its create contract, copying the entity's audit
        /// fields through SOAAdapter before the other members.
        /// </summary>
        public static Contracts.Tendering.NoticeTypeMappingCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.NoticeTypeMapping ent)
        {
            Contracts.Tendering.NoticeTypeMappingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.NoticeTypeMappingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
                dc.ProcedureName = ent.ProcedureName;
                dc.Trigger = ent.Trigger;
                if (ent.ContractType != null)
                {
                    dc.ContractType = ent.ContractType;
                }
                if (ent.NoticeType != null)
                {
                    // The nested NoticeType is converted by the Transform overload matching its
                    // type, and is only converted when present.
                    dc.NoticeType = TenderingServiceAdapter.Transform(ent.NoticeType);
                }
                dc.NoticeTypeMappingName = ent.NoticeTypeMappingName;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Inverse of the method above, copying the same members except audit fields, which have no
        /// counterpart in this direction.
        /// </summary>
        public static NoticeTypeMapping Transform(Contracts.Tendering.NoticeTypeMappingCreateDataContract dc)
        {
            NoticeTypeMapping ent = null;
            if (dc != null)
            {
                ent = new NoticeTypeMapping();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id calls MarkOld before any member is copied; a zero or
                // negative Id does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ProcedureName = dc.ProcedureName;
                ent.Trigger = dc.Trigger;
                if (dc.ContractType != null)
                {
                    ent.ContractType = dc.ContractType;
                }
                if (dc.NoticeType != null)
                {
                    ent.NoticeType = TenderingServiceAdapter.Transform(dc.NoticeType);
                }
                ent.NoticeTypeMappingName = dc.NoticeTypeMappingName;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Maps a NegotiationReplyData entity to its create contract, including audit fields.
        /// DataSheetSelection and TotalValues are converted by DataSheetServiceAdapter, and each
        /// nullable member is copied only when set.
        /// </summary>
        public static Contracts.Tendering.NegotiationReplyDataCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.NegotiationReplyData ent)
        {
            Contracts.Tendering.NegotiationReplyDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.NegotiationReplyDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.QuestionnaireLocked != null)
                {
                    dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if (ent.DataSheetSelection != null)
                {
                    // DataSheetSelection belongs to the data-sheet area, so
                    // DataSheetServiceAdapter converts it instead of an overload in this class.
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The five question counters are copied with no null check, unlike the optional
                // members around them, so they always overwrite the new contract's values.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                {
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.NegotiationReplyNegotiationDataId != null)
                {
                    dc.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a NegotiationReplyData entity from its create contract with the same member set
        /// as the forward mapping. Audit fields are not copied back, and nested data-sheet objects
        /// go back through DataSheetServiceAdapter.
        /// </summary>
        public static NegotiationReplyData Transform(Contracts.Tendering.NegotiationReplyDataCreateDataContract dc)
        {
            NegotiationReplyData ent = null;
            if (dc != null)
            {
                ent = new NegotiationReplyData();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.QuestionnaireLocked != null)
                {
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked;
                }
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                // Counters are copied unconditionally here too, keeping both directions symmetric
                // for these five values.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationReplyNegotiationDataId != null)
                {
                    ent.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Produces the reduced look-up shape of a Party, which carries only audit fields, Id,
        /// UniqueIdentifier and Name.
        /// </summary>
        public static Contracts.Tendering.PartyLookUpDataContract TransformToLookUpAttributeGroup(Entities.Marketplace.Tendering.Party ent)
        {
            Contracts.Tendering.PartyLookUpDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.PartyLookUpDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Name = ent.Name;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a Party from its look-up contract. Only InternalUID, Id, UniqueIdentifier and
        /// Name are set, so every other entity member stays at its constructed default.
        /// </summary>
        public static Party Transform(Contracts.Tendering.PartyLookUpDataContract dc)
        {
            Party ent = null;
            if (dc != null)
            {
                ent = new Party();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the rebuilt Party through MarkOld, even though most of its
                // members are not filled in by this mapping.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Name = dc.Name;
            }
            return ent;
        }

        /// <summary>
        /// Maps a ProcurementContractNonCompliance entity to its create contract, including audit
        /// fields copied through SOAAdapter.
        /// </summary>
        public static Contracts.Tendering.ProcurementContractNonComplianceCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.ProcurementContractNonCompliance ent)
        {
            Contracts.Tendering.ProcurementContractNonComplianceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.ProcurementContractNonComplianceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                // Unlike the optional members below, Type is passed to Transform with no null
                // check, so the result for a missing Type depends on that overload.
                dc.Type = TenderingServiceAdapter.Transform(ent.Type);
                if (ent.Value != null)
                {
                    dc.Value = ent.Value;
                }
                if (ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                if (ent.State != null)
                {
                    dc.State = ent.State;
                }
                if (ent.CreationDate != null)
                {
                    dc.CreationDate = ent.CreationDate;
                }
                if (ent.AdministrativeActFilesIds != null)
                {
                    // The file-id collection is converted by SOAAdapter.Transform and only when
                    // present, so a null source leaves the contract's constructed value in place.
                    dc.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Inverse of the non-compliance mapping above, with the same member set apart from audit
        /// fields.
        /// </summary>
        public static ProcurementContractNonCompliance Transform(Contracts.Tendering.ProcurementContractNonComplianceCreateDataContract dc)
        {
            ProcurementContractNonCompliance ent = null;
            if (dc != null)
            {
                ent = new ProcurementContractNonCompliance();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                // Type is converted back unconditionally, mirroring the forward mapping.
                ent.Type = TenderingServiceAdapter.Transform(dc.Type);
                if (dc.Value != null)
                {
                    ent.Value = dc.Value;
                }
                if (dc.DueDate != null)
                {
                    ent.DueDate = dc.DueDate;
                }
                if (dc.State != null)
                {
                    ent.State = dc.State;
                }
                if (dc.CreationDate != null)
                {
                    ent.CreationDate = dc.CreationDate;
                }
                if (dc.AdministrativeActFilesIds != null)
                {
                    // AdministrativeActFilesIds goes back through SOAAdapter.Transform, so both
                    // directions use the same library for this collection.
                    ent.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
    }
}
