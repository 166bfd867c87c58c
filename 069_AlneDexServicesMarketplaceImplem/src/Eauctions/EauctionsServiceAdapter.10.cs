/*
 * Converts e-auction entities to the service data contracts used for create and update calls, and
 * converts create contracts back into entities. Each converter returns null for null input, and
 * otherwise builds a new target object and copies each field across. Entity-to-contract methods
 * also copy audit fields through SOAAdapter. Contract-to-entity methods do not copy audit fields
 * back, and call MarkOld on the entity only when the incoming Id is positive. Nested data-sheet
 * values are converted by the DataSheetServiceAdapter Transform overloads, so a change to those
 * types touches both adapters.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.ProspectsQuestionnaires;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using EauctionsContracts = AlneDex.Services.Marketplace.Contracts.Eauctions;

    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract from a request-data entity. InternalUID is copied before the
        /// audit fields and the data fields, so the contract keeps the entity's client-side
        /// identity even when Id is still 0.
        /// </summary>
        public static EAuctionRequestDataCreateDataContract TransformToCreateAttributeGroup(EAuctionRequestData ent)
        {
            EAuctionRequestDataCreateDataContract item = null;

            if (ent != null)
            {
                item = new EAuctionRequestDataCreateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);

                // Nullable members are assigned only when the source holds a value. A null source
                // leaves the contract's member at whatever a fresh contract holds, instead of
                // writing null over it.
                if (ent.ToBeDeleted != null) item.ToBeDeleted = ent.ToBeDeleted;
                item.Name = ent.Name;
                if (ent.Description != null) item.Description = ent.Description;
                item.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue) item.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The data-sheet selection and the total values are converted by the data-sheet
                // adapter rather than assigned directly. A null value skips that call and leaves
                // the contract member unset.
                if (ent.DataSheetSelection != null) item.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The question counters are copied without a guard, so each one keeps its exact
                // value, zero included.
                item.TotalQuestions = ent.TotalQuestions;
                item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                item.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null) item.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                item.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.EAuctionRequestEAuctionDataId != null) item.EAuctionRequestEAuctionDataId = ent.EAuctionRequestEAuctionDataId;
            }

            // Null input skips the whole block, so the caller gets null back rather than an empty
            // contract.
            return item;
        }

        /// <summary>
        /// Rebuilds a request-data entity from its create contract, copying the same fields as the
        /// forward converter. Audit fields are not read back from the contract.
        /// </summary>
        public static EAuctionRequestData Transform(EAuctionRequestDataCreateDataContract dc)
        {
            EAuctionRequestData item = null;
            if (dc != null)
            {
                item = new EAuctionRequestData();
                item.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 15 reaches MarkOld,
                // while an Id of 0 or a negative Id leaves the entity in the state a new instance
                // starts in.
                if (dc.Id > 0)
                    item.MarkOld();
                if (dc.ToBeDeleted != null) item.ToBeDeleted = dc.ToBeDeleted;
                item.Name = dc.Name;
                if (dc.Description != null) item.Description = dc.Description;
                item.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue) item.HasAmendmentIconography = dc.HasAmendmentIconography;
                if (dc.DataSheetSelection != null) item.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                item.TotalQuestions = dc.TotalQuestions;
                item.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                item.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                item.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                item.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null) item.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                item.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.EAuctionRequestEAuctionDataId != null) item.EAuctionRequestEAuctionDataId = dc.EAuctionRequestEAuctionDataId;
            }
            return item;
        }

        /// <summary>
        /// Maps a participant selection to its create contract. Code, IsSelected and Id are copied
        /// without null checks, after InternalUID and the audit fields.
        /// </summary>
        public static ParticipantSelectedCreateDataContract TransformToCreateAttributeGroup(ParticipantSelected ent)
        {
            ParticipantSelectedCreateDataContract item = null;

            if (ent != null)
            {
                item = new ParticipantSelectedCreateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);

                item.Code = ent.Code;
                item.IsSelected = ent.IsSelected;
                item.Id = ent.Id;
            }

            return item;
        }

        /// <summary>
        /// Rebuilds a participant selection from its contract. The positive-Id check decides
        /// whether MarkOld is called, the same as for the other entities here.
        /// </summary>
        public static ParticipantSelected Transform(ParticipantSelectedCreateDataContract dc)
        {
            ParticipantSelected item = null;
            if (dc != null)
            {
                item = new ParticipantSelected();
                item.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    item.MarkOld();
                item.Code = dc.Code;
                item.IsSelected = dc.IsSelected;
                item.Id = dc.Id;
            }
            return item;
        }

        /// <summary>
        /// Maps an invitation scope item to its create contract, carrying the originator party and
        /// reply identifiers without null checks.
        /// </summary>
        public static EAuctionInvitationScopeItemCreateDataContract TransformToCreateAttributeGroup(EAuctionInvitationScopeItem ent)
        {
            EAuctionInvitationScopeItemCreateDataContract item = null;

            if (ent != null)
            {
                item = new EAuctionInvitationScopeItemCreateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);

                item.OriginatorPartyId = ent.OriginatorPartyId;
                item.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                item.Id = ent.Id;
            }

            return item;
        }

        /// <summary>
        /// Rebuilds an invitation scope item from its contract. Audit fields are dropped, and
        /// MarkOld depends only on whether Id is positive.
        /// </summary>
        public static EAuctionInvitationScopeItem Transform(EAuctionInvitationScopeItemCreateDataContract dc)
        {
            EAuctionInvitationScopeItem item = null;
            if (dc != null)
            {
                item = new EAuctionInvitationScopeItem();
                item.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    item.MarkOld();
                item.OriginatorPartyId = dc.OriginatorPartyId;
                item.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                item.Id = dc.Id;
            }
            return item;
        }

        /// <summary>
        /// Builds the update contract for a request template. Most text, date and lookup members
        /// are guarded by null checks, so an unset value on the entity does not overwrite the
        /// contract's own member.
        /// </summary>
        public static EAuctionRequestTemplateUpdateDataContract TransformToUpdateAttributeGroup(EAuctionRequestTemplate ent)
        {
            EAuctionRequestTemplateUpdateDataContract item = null;

            if (ent != null)
            {
                item = new EAuctionRequestTemplateUpdateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);

                if (ent.Name != null) item.Name = ent.Name;
                if (ent.Reference != null) item.Reference = ent.Reference;
                // The created date is copied without a guard, unlike the published, start and end
                // dates that follow. Those three are assigned only when they are non-null.
                item.EAuctionCreatedDate = ent.EAuctionCreatedDate;
                if (ent.EAuctionPublishedDate != null) item.EAuctionPublishedDate = ent.EAuctionPublishedDate;
                if (ent.EAuctionStartDate != null) item.EAuctionStartDate = ent.EAuctionStartDate;
                if (ent.EAuctionEndDate != null) item.EAuctionEndDate = ent.EAuctionEndDate;
                if (ent.EAuctionStateLabel != null) item.EAuctionStateLabel = ent.EAuctionStateLabel;
                if (ent.StateLabel != null) item.StateLabel = ent.StateLabel;
                if (ent.EAuctionVersionLabel != null) item.EAuctionVersionLabel = ent.EAuctionVersionLabel;
                if (ent.EAuctionTypeLabel != null) item.EAuctionTypeLabel = ent.EAuctionTypeLabel;
                if (ent.EAuctionTypeVersionLabel != null) item.EAuctionTypeVersionLabel = ent.EAuctionTypeVersionLabel;
                // The buyer dossier, procedure request and own unique identifiers are copied
                // without checks, so the contract always carries the entity's values for them.
                item.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                item.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
                item.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.EAuctionVersion != null) item.EAuctionVersion = ent.EAuctionVersion;
                if (ent.EAuctionType != null) item.EAuctionType = ent.EAuctionType;
                if (ent.EAuctionState != null) item.EAuctionState = ent.EAuctionState;
                if (ent.EAuctionRequestState != null) item.EAuctionRequestState = ent.EAuctionRequestState;
                if (ent.ExternalId != null) item.ExternalId = ent.ExternalId;
                if (ent.Market != null) item.Market = ent.Market;
                item.Id = ent.Id;
                // VersionNumber is carried along with Id, so the update contract holds the version
                // the entity was read at.
                item.VersionNumber = ent.VersionNumber;
            }

            return item;
        }
    }
}
