/*
 * Converts a tendering procedure reply entity into its service data contract, and a list of such
 * entities into a contract list. A null entity yields null. Otherwise a new contract gets the
 * entity's identifiers and audit fields, then each remaining property. Most properties are copied
 * only when the entity value is non-null. Nested values go through other Transform overloads of
 * this partial class or through CommonServiceAdapter and EventsServiceAdapter. The list overload
 * reuses the single-entity conversion for every element.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReply ent)
        {
            // Stays null unless an entity is supplied, so callers get null back for null input
            // rather than an empty contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper, so this method does not
                // set them one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // In this guarded pattern, a null entity value leaves the contract property at its
                // default instead of overwriting it with null.
                if (ent.CopiedFrom != null) dc.CopiedFrom = ent.CopiedFrom;
                dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.OpportunityDossierUniqueIdentifier != null) dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.Name != null) dc.Name = ent.Name;
                if (ent.ExternalComments != null) dc.ExternalComments = ent.ExternalComments;
                // OriginType is passed to its Transform overload without a null check, so that
                // overload receives whatever value the entity holds.
                dc.OriginType = Transform(ent.OriginType);
                if (ent.VariantNumber != null) dc.VariantNumber = ent.VariantNumber;
                if (ent.SubmissionType != null) dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                // The cast unwraps the date for the contract; when the entity property is a
                // nullable type, the preceding check keeps the cast from running on an empty
                // value.
                if (ent.SubmissionDateTime != null) dc.SubmissionDateTime = (DateTime) ent.SubmissionDateTime;
                if (ent.SubmissionUserId != null) dc.SubmissionUserId = ent.SubmissionUserId;
                if (ent.BaseState != null) dc.BaseState = Transform(ent.BaseState);
                if (ent.Data != null) dc.Data = Transform(ent.Data);
                // The envelope collection is converted by another Transform overload of this class
                // and is set only when present.
                if (ent.ReplyEnvelopes != null) dc.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
                dc.ReplyType = Transform(ent.ReplyType);
                dc.ContractNoticeVersion = ent.ContractNoticeVersion;
                if (ent.TotalValue != null) dc.TotalValue = ent.TotalValue;
                if (ent.RideUniqueIdentifier != null) dc.RideUniqueIdentifier = ent.RideUniqueIdentifier;
                if (ent.AvailableForRide != null) dc.AvailableForRide = (bool) ent.AvailableForRide;
                if (ent.IsExternalProposal != null) dc.IsExternalProposal = (bool) ent.IsExternalProposal;
                if (ent.IsCounterProposal != null) dc.IsCounterProposal = (bool) ent.IsCounterProposal;
                if (ent.CreatedByUserCode != null) dc.CreatedByUserCode = ent.CreatedByUserCode;
                if (ent.CreatedFromScratch != null) dc.CreatedFromScratch = (bool) ent.CreatedFromScratch;
                if (ent.IsWithdrawn != null) dc.IsWithdrawn = (bool) ent.IsWithdrawn;
                // Buyer state conversion belongs to the events adapter, not this tendering
                // adapter.
                if (ent.BuyerState != null) dc.BuyerState = EventsServiceAdapter.Transform(ent.BuyerState);
                if (ent.BuyerStateExtraInfo != null) dc.BuyerStateExtraInfo = ent.BuyerStateExtraInfo;
                if (ent.Notes != null) dc.Notes = ent.Notes;
                if (ent.LastUserDateModified != null) dc.LastUserDateModified = (DateTime) ent.LastUserDateModified;
                if (ent.LastUserCodeModified != null) dc.LastUserCodeModified = ent.LastUserCodeModified;
                if (ent.EAuctionThatCreatedThis != null) dc.EAuctionThatCreatedThis = ent.EAuctionThatCreatedThis;
                if (ent.ProcedureReplyUniqueIdentifierOriginal != null) dc.ProcedureReplyUniqueIdentifierOriginal = ent.ProcedureReplyUniqueIdentifierOriginal;
                if (ent.PriceListImportState != null) dc.PriceListImportState = Transform(ent.PriceListImportState);
                // Id, ProfileDocUniqueName, State and UniqueIdentifier are copied unconditionally,
                // whatever their value.
                dc.Id = ent.Id;
                if (ent.PPI != null) dc.PPI = ent.PPI;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) dc.DocumentDateTime = (DateTime) ent.DocumentDateTime;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
            /// <summary>
            /// Hands the single-entity Transform to the generic helper as a method group, so each
            /// element is converted exactly as the method above converts it.
            /// </summary>
            public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> ents)
{
    return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureReply>(ents, Transform);
}
    }
}
