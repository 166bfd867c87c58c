/*
 * Converts tendering records between entity objects and their update data contracts. It handles
 * ProposalDelivery, ContractData, RequestsExported and SelectedMessageRecipient in the
 * contract-to-entity direction, and the last three also in the entity-to-contract direction. Every
 * method is static, keeps no state and returns null when given null; otherwise it builds a new
 * object and copies fields, skipping optional fields that are null so the new object keeps its
 * constructed default. Nested values are handed to other Transform overloads of this class or to
 * CommonServiceAdapter or DataSheetServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    
    /// <summary>
    /// <para>
    /// Data Services Class that gathers all adapter operations for Tendering.
    /// </para>
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="ProposalDelivery" /> instance from a <see cref="ProposalDeliveryUpdateDataContract" /> instance.
        /// </para>
        /// </summary>
        public static ProposalDelivery Transform(ProposalDeliveryUpdateDataContract dc)
        {
            // Stays null when dc is null, so the caller gets null back instead of an exception.
            ProposalDelivery ent = null;
            if (dc != null)
            {
                ent = new ProposalDelivery();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive incoming Id. For example, Id 15 calls
                // MarkOld here and then stores 15 further down, while Id 0 or a negative Id skips
                // MarkOld and leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Each null-guarded field skips the assignment for a null source value, so the
                // property keeps whatever the ProposalDelivery constructor gave it.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                // ContractNoticeVersion has no null check and is always copied as it stands.
                ent.ContractNoticeVersion = dc.ContractNoticeVersion;
                if (dc.UniqueIdentifier != null)
                {
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                }
                // Type is passed to another overload without a null check, so a null Type is
                // handled by that overload rather than here.
                ent.Type = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);
                if (dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }
                // SubmissionType is the only field that is converted by CommonServiceAdapter
                // instead of this class.
                if (dc.SubmissionType != null)
                {
                    ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                // BaseState is null-guarded before conversion, unlike Type and ReplyType.
                if (dc.BaseState != null)
                {
                    ent.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                ent.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SubmissionDateTime != null)
                {
                    ent.SubmissionDateTime = dc.SubmissionDateTime;
                }
                if (dc.SelectedAction != null)
                {
                    ent.SelectedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SelectedAction);
                }
                // The list is rebuilt only when it exists and holds at least one item. An empty
                // list leaves ent.AvailableActions untouched and drops its HasMoreEntities flag.
                // For example, zero items with HasMoreEntities true copies nothing.
                if (dc.AvailableActions != null && dc.AvailableActions.Items.Count > 0)
                {
                    // A fresh CustomList receives the paging flag first, then the converted
                    // actions are appended with AddRange.
                    ent.AvailableActions = new CustomList<DeliveryActionsEnum>();
                    ent.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;
                    ent.AvailableActions.AddRange(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AvailableActions));
                }
                if (dc.ActionsEnabled != null)
                {
                    ent.ActionsEnabled = dc.ActionsEnabled;
                }
                // Lots is converted as a whole by another overload, and only when present.
                if (dc.Lots != null)
                {
                    ent.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
                }
                ent.HasUnappliedAmendments = dc.HasUnappliedAmendments;
                ent.ReplyVersion = dc.ReplyVersion;
                // ReplyType is converted without a null guard, the same way as Type.
                ent.ReplyType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyType);
                // Id is stored after the MarkOld decision above, which reads dc.Id directly. The
                // order of these two steps does not change the outcome.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="ContractDataUpdateDataContract" /> instance from a <see cref="ContractData" /> instance.
        /// </para>
        /// </summary>
        public static ContractDataUpdateDataContract TransformToUpdateAttributeGroup(ContractData ent)
        {
            // Returns null for a null entity and otherwise a newly built contract.
            ContractDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity into the contract by SOAAdapter. Only
                // the entity-to-contract methods do this; the reverse Transform methods copy no
                // audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name is copied even when it is null, while Description is guarded.
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                if (ent.DataSheetSelection != null)
                {
                    // DataSheetSelection is converted by DataSheetServiceAdapter when present.
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The five question counters are copied verbatim, with no recalculation or
                // cross-check between them.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                {
                    // TotalValues also goes through DataSheetServiceAdapter, only when present.
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                // UniqueIdentifier is copied unconditionally here, whereas the ProposalDelivery
                // mapping guards it.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The three related-record ids are guarded independently, so any combination of
                // them, including none, can be set on the contract.
                if (ent.ProcurementContractDataId != null)
                {
                    dc.ProcurementContractDataId = ent.ProcurementContractDataId;
                }
                if (ent.ProcurementContractModificationDataId != null)
                {
                    dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
                }
                if (ent.SalesContractDataId != null)
                {
                    dc.SalesContractDataId = ent.SalesContractDataId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="ContractData" /> instance from a <see cref="ContractDataUpdateDataContract" /> instance.
        /// </para>
        /// </summary>
        public static ContractData Transform(ContractDataUpdateDataContract dc)
        {
            // Mirrors TransformToUpdateAttributeGroup(ContractData) field for field, except that
            // no audit fields are copied back.
            ContractData ent = null;
            if (dc != null)
            {
                ent = new ContractData();
                ent.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule for MarkOld as the other contract-to-entity
                // methods.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if (dc.DataSheetSelection != null)
                {
                    // DataSheetSelection is converted back through DataSheetServiceAdapter, only
                    // when the contract carries one.
                    ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                // The question counters are taken from the contract as given. A caller supplying
                // inconsistent totals gets them stored unchanged.
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The same independent guards as in the outgoing direction apply to the
                // related-record ids.
                if (dc.ProcurementContractDataId != null)
                {
                    ent.ProcurementContractDataId = dc.ProcurementContractDataId;
                }
                if (dc.ProcurementContractModificationDataId != null)
                {
                    ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId;
                }
                if (dc.SalesContractDataId != null)
                {
                    ent.SalesContractDataId = dc.SalesContractDataId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="RequestsExportedUpdateDataContract" /> instance from a <see cref="RequestsExported" /> instance.
        /// </para>
        /// </summary>
        public static RequestsExportedUpdateDataContract TransformToUpdateAttributeGroup(RequestsExported ent)
        {
            // Returns null for a null entity, otherwise a new contract carrying the export record.
            RequestsExportedUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestsExportedUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set on the contract before the record's own fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // UniqueIdentifierRequest and ExportDateTime are copied unconditionally; LogicalId
                // and Accepted are copied only when non-null.
                dc.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
                if (ent.LogicalId != null)
                {
                    dc.LogicalId = ent.LogicalId;
                }
                dc.ExportDateTime = ent.ExportDateTime;
                if (ent.Accepted != null)
                {
                    dc.Accepted = ent.Accepted;
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="RequestsExported" /> instance from a <see cref="RequestsExportedUpdateDataContract" /> instance.
        /// </para>
        /// </summary>
        public static RequestsExported Transform(RequestsExportedUpdateDataContract dc)
        {
            // Returns null for a null contract, otherwise a new RequestsExported entity.
            RequestsExported ent = null;
            if (dc != null)
            {
                ent = new RequestsExported();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity with MarkOld; 0 or below leaves it as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueIdentifierRequest = dc.UniqueIdentifierRequest;
                if (dc.LogicalId != null)
                {
                    ent.LogicalId = dc.LogicalId;
                }
                // ExportDateTime is taken as is, with no null guard, matching the outgoing
                // mapping.
                ent.ExportDateTime = dc.ExportDateTime;
                if (dc.Accepted != null)
                {
                    ent.Accepted = dc.Accepted;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="SelectedMessageRecipientUpdateDataContract" /> instance from a <see cref="SelectedMessageRecipient" /> instance.
        /// </para>
        /// </summary>
        public static SelectedMessageRecipientUpdateDataContract TransformToUpdateAttributeGroup(SelectedMessageRecipient ent)
        {
            // Returns null for a null entity; otherwise the recipient is copied with audit fields
            // included.
            SelectedMessageRecipientUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SelectedMessageRecipientUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // None of the company or country fields is null-guarded, so null values pass
                // through unchanged.
                dc.CompanyCode = ent.CompanyCode;
                dc.CompanyName = ent.CompanyName;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// <para>
        /// Verifies and builds a <see cref="SelectedMessageRecipient" /> instance from a <see cref="SelectedMessageRecipientUpdateDataContract" /> instance.
        /// </para>
        /// </summary>
        public static SelectedMessageRecipient Transform(SelectedMessageRecipientUpdateDataContract dc)
        {
            // Returns null for a null contract, otherwise a new SelectedMessageRecipient entity.
            SelectedMessageRecipient ent = null;
            if (dc != null)
            {
                ent = new SelectedMessageRecipient();
                ent.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule for MarkOld as the other contract-to-entity
                // methods.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The five company and country fields are copied without guards, mirroring the
                // outgoing method, so these fields come back unchanged in a round trip.
                ent.CompanyCode = dc.CompanyCode;
                ent.CompanyName = dc.CompanyName;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
