/*
 * Converts three eauctions entities (Round, EAuctionBiddersMinimumBid, EAuctionInvitation) to and
 * from their create or update data contracts, with one method for each direction. Every method
 * returns null for null input; otherwise it builds a new object and copies fields one by one.
 * Nested objects go through other Transform overloads, some in this partial class and some in
 * BusinesscardsServiceAdapter or CommonServiceAdapter. The entity-to-contract direction also
 * copies audit fields through SOAAdapter. The contract-to-entity direction instead calls MarkOld
 * when the incoming Id is positive.
 */
#region Packages Imports

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

#endregion

using Ent = AlneDex.Entities.Marketplace.Eauctions;
using Ser = AlneDex.Services.Marketplace.Implementation.Eauctions;

using AlneDex.Entities.Marketplace.Eauctions;

using AlneDex.Services.Marketplace.Contracts.Eauctions;
using SysDat = AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        #region Round

        /// <summary>
        /// Builds an update contract from a Round. Every scalar field is copied as it is, and only
        /// RoundUserAttribute is null-checked and converted through another Transform overload.
        /// </summary>
        public static RoundUpdateDataContract TransformToUpdateAttributeGroup(Round ent)
        {
            RoundUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new RoundUpdateDataContract();

                dc.InternalUID = ent.InternalUID;


                // Audit fields are copied by SOAAdapter before the Round-specific fields. The
                // reverse Transform below makes no matching call, so it sets no audit values from
                // the contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.RoundNumber = ent.RoundNumber;

                dc.ExpectedRoundStartDate = ent.ExpectedRoundStartDate;

                dc.ExpectedRoundEndDate = ent.ExpectedRoundEndDate;

                dc.RoundExtensionTime = ent.RoundExtensionTime;

                dc.MaximumNumberOfRoundExtensions = ent.MaximumNumberOfRoundExtensions;
                
                dc.PeriodForRoundExtensionActivation = ent.PeriodForRoundExtensionActivation;
                
                dc.Id = ent.Id;

                // A null attribute leaves dc.RoundUserAttribute at its default instead of being
                // passed into Transform. The overload is chosen by the compile-time type of the
                // property.
                if (ent.RoundUserAttribute != null)
                {
                    dc.RoundUserAttribute = Transform(ent.RoundUserAttribute);
                }
                dc.AuctionRoundId = ent.AuctionRoundId;

                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a Round from an update contract. A contract with Id 5 gives an entity marked
        /// old through MarkOld, while Id 0 leaves the entity in its freshly constructed state.
        /// </summary>
        public static Round Transform(RoundUpdateDataContract dc)
        {
            Round ent = null;

            if (dc != null)
            {
                ent = new Round();

                ent.InternalUID = dc.InternalUID;

                // The decision reads dc.Id, not ent.Id, which has not been assigned yet at this
                // point. Any Id of zero or below skips MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.RoundNumber = dc.RoundNumber;

                ent.ExpectedRoundStartDate = dc.ExpectedRoundStartDate;

                ent.ExpectedRoundEndDate = dc.ExpectedRoundEndDate;

                ent.RoundExtensionTime = dc.RoundExtensionTime;

                ent.MaximumNumberOfRoundExtensions = dc.MaximumNumberOfRoundExtensions;
                
                ent.PeriodForRoundExtensionActivation = dc.PeriodForRoundExtensionActivation;
                
                ent.Id = dc.Id;

                if (dc.RoundUserAttribute != null)
                {
                    ent.RoundUserAttribute = Transform(dc.RoundUserAttribute);
                }
                ent.AuctionRoundId = dc.AuctionRoundId;

                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion Round

        #region EAuctionBiddersMinimumBid

        /// <summary>
        /// Maps a minimum bid to its create contract. CompanyCode and Id are always copied, while
        /// Bid, LineIdentifier, CompanyBusinessCard and BusinessItemOutlineEAuctionMinimumBidsId
        /// are copied only when non-null. No VersionNumber is set here, unlike in the two update
        /// mappings.
        /// </summary>
        public static EAuctionBiddersMinimumBidCreateDataContract TransformToCreateAttributeGroup(EAuctionBiddersMinimumBid ent)
        {
            EAuctionBiddersMinimumBidCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new EAuctionBiddersMinimumBidCreateDataContract();

                dc.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CompanyCode = ent.CompanyCode;

                if (ent.Bid != null)
                {
                    dc.Bid = ent.Bid;
                }

                if (ent.LineIdentifier != null)
                {
                    dc.LineIdentifier = ent.LineIdentifier;
                }

                if (ent.CompanyBusinessCard != null)
                {
                    // The business card is converted by BusinesscardsServiceAdapter rather than by
                    // an overload in this class.
                    dc.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(ent.CompanyBusinessCard);
                }

                dc.Id = ent.Id;

                // A null outline id leaves the contract's own default in place, so the output
                // stays the same as it would be without this guard.
                if (ent.BusinessItemOutlineEAuctionMinimumBidsId != null)
                {
                    dc.BusinessItemOutlineEAuctionMinimumBidsId = ent.BusinessItemOutlineEAuctionMinimumBidsId;
                }


            }

            return dc;
        }

        /// <summary>
        /// Reverse of the method above, with the same null guards. For example, a contract with Id
        /// 0 and a null Bid gives an entity that is not marked old and whose Bid keeps its
        /// constructed default.
        /// </summary>
        public static EAuctionBiddersMinimumBid Transform(EAuctionBiddersMinimumBidCreateDataContract dc)
        {
            EAuctionBiddersMinimumBid ent = null;

            if (dc != null)
            {
                ent = new EAuctionBiddersMinimumBid();

                ent.InternalUID = dc.InternalUID;

                // The same positive-Id rule used for Round decides whether the rebuilt entity
                // counts as already existing.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CompanyCode = dc.CompanyCode;

                if (dc.Bid != null)
                {
                    ent.Bid = dc.Bid;
                }

                if (dc.LineIdentifier != null)
                {
                    ent.LineIdentifier = dc.LineIdentifier;
                }

                if (dc.CompanyBusinessCard != null)
                {
                    ent.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
                }

                ent.Id = dc.Id;

                if (dc.BusinessItemOutlineEAuctionMinimumBidsId != null)
                {
                    ent.BusinessItemOutlineEAuctionMinimumBidsId = dc.BusinessItemOutlineEAuctionMinimumBidsId;
                }

            }

            return ent;
        }

        #endregion EAuctionBiddersMinimumBid

        #region EAuctionInvitation

        /// <summary>
        /// Maps an invitation to its update contract. EAuctionCreatedDate, Id and VersionNumber are
        /// always copied, and every other field is copied only when non-null. EAuctionType and
        /// EAuctionVersion are converted by Transform overloads of this class, and EAuctionState by
        /// CommonServiceAdapter.
        /// </summary>
        public static EAuctionInvitationUpdateDataContract TransformToUpdateAttributeGroup(EAuctionInvitation ent)
        {
            EAuctionInvitationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new EAuctionInvitationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }

                if (ent.ProcedureReplyUniqueIdentifier != null)
                {
                    dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                }

                if (ent.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }

                if (ent.ContractNoticeUniqueIdentifier != null)
                {
                    dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                }

                if (ent.ExternalId != null)
                {
                    dc.ExternalId = ent.ExternalId;
                }

                // Start, end and published dates are copied only when present. A null source date
                // leaves the contract's default.
                if (ent.EAuctionStartDate != null)
                {
                    dc.EAuctionStartDate = ent.EAuctionStartDate;
                }

                if (ent.EAuctionEndDate != null)
                {
                    dc.EAuctionEndDate = ent.EAuctionEndDate;
                }

                // The created date is copied without a null check, unlike the other three dates.
                dc.EAuctionCreatedDate = ent.EAuctionCreatedDate;

                if (ent.EAuctionPublishedDate != null)
                {
                    dc.EAuctionPublishedDate = ent.EAuctionPublishedDate;
                }

                if (ent.Market != null)
                {
                    dc.Market = ent.Market;
                }

                // Type and version are nested objects, so they are converted here rather than
                // assigned, and a null one is skipped.
                if (ent.EAuctionType != null)
                {
                    dc.EAuctionType = Transform(ent.EAuctionType);
                }

                if (ent.EAuctionVersion != null)
                {
                    dc.EAuctionVersion = Transform(ent.EAuctionVersion);
                }

                if (ent.EAuctionState != null)
                {
                    dc.EAuctionState = CommonServiceAdapter.Transform(ent.EAuctionState);
                }

                dc.Id = ent.Id;

                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an invitation from its update contract, mirroring the method above field for
        /// field. The only addition is the MarkOld step driven by the incoming Id.
        /// </summary>
        public static EAuctionInvitation Transform(EAuctionInvitationUpdateDataContract dc)
        {
            EAuctionInvitation ent = null;

            if (dc != null)
            {
                ent = new EAuctionInvitation();

                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity old before any field is filled in. An invitation
                // contract with Id 0 stays in its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }

                if (dc.ProcedureReplyUniqueIdentifier != null)
                {
                    ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                }

                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }

                if (dc.ContractNoticeUniqueIdentifier != null)
                {
                    ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                }

                if (dc.ExternalId != null)
                {
                    ent.ExternalId = dc.ExternalId;
                }

                if (dc.EAuctionStartDate != null)
                {
                    ent.EAuctionStartDate = dc.EAuctionStartDate;
                }

                if (dc.EAuctionEndDate != null)
                {
                    ent.EAuctionEndDate = dc.EAuctionEndDate;
                }

                // Copied without a guard, matching the entity-to-contract direction.
                ent.EAuctionCreatedDate = dc.EAuctionCreatedDate;

                if (dc.EAuctionPublishedDate != null)
                {
                    ent.EAuctionPublishedDate = dc.EAuctionPublishedDate;
                }

                if (dc.Market != null)
                {
                    ent.Market = dc.Market;
                }

                if (dc.EAuctionType != null)
                {
                    ent.EAuctionType = Transform(dc.EAuctionType);
                }

                if (dc.EAuctionVersion != null)
                {
                    ent.EAuctionVersion = Transform(dc.EAuctionVersion);
                }

                // State conversion goes to CommonServiceAdapter, as in the forward mapping, and a
                // null state leaves ent.EAuctionState at its default.
                if (dc.EAuctionState != null)
                {
                    ent.EAuctionState = CommonServiceAdapter.Transform(dc.EAuctionState);
                }

                ent.Id = dc.Id;

                // VersionNumber is copied back onto the entity together with Id, so the rebuilt
                // invitation holds the version number that the contract carried.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion EAuctionInvitation


    }
}
