/*
 * Converts auction-related objects between service data contracts and domain entities: Auction
 * from contract to entity, and EAuctionInvitationScopeItem and RoundUserAttribute in both
 * directions. Each Transform returns null for null input; otherwise it creates a new target object
 * and copies fields one at a time. The contract-to-entity overloads call MarkOld whenever the
 * incoming Id is positive, and the entity-to-contract overloads copy audit data through
 * SOAAdapter.SetAuditFieldsInDataContract. Nested values are converted by other Transform
 * overloads of this adapter or of Common.CommonServiceAdapter, so one call can convert a whole
 * object graph.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    using System;
    using System.Transactions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using ReferenceEntities = Fenlalio.ReferenceData.Entities;
    using ReferenceContracts = Fenlalio.ReferenceData.Services.Contracts;
    using Generated = AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;
    using AlneDex.Entities.Marketplace.Eauctions;
    using Common = Fenlalio.CommonLibrary.Services.Implementation.Common;


/// <summary>
/// Provides helper methods to transform Service Data Contract into Domain Entities
/// and vice a versa. It is also responsible for the mapping of Auditing and Business Concurrency
/// used through services.
/// This base adapter is complemented by a Generated version where basic functionality is provided.
/// </summary>

        public partial class EauctionsServiceAdapter: ServiceAdapterBase 
        {
    

        /// <summary>
        ///  Auction  Service Adapter
        /// </summary>
        ///
        /// <param name="dc" > Data Contract to be transformed </param>
        ///
        /// <returns> AlneDex.Entities.Marketplace.Eauctions.Auction </returns>

        public static Auction Transform(AuctionDataContract dc)
        {
            // Starts as null so that a null contract gives back null rather than an empty Auction.
            Auction a = null;

            if (dc != null)
            {

                a = new Auction();
                a.InternalUID = dc.InternalUID;
                // MarkOld depends only on the sign of the contract's Id. For example, Id 42 marks
                // the entity, while Id 0 or -3 leaves it as constructed. Id itself is still copied
                // further down in every case.
                if(dc.Id > 0) {
                    a.MarkOld();
                }
                // The contract is cast to its generated base type to read this value. When the
                // value is null the assignment is skipped, so the entity keeps the value it had
                // after construction instead of having it overwritten. The same pattern applies to
                // each null-guarded field below.
                if(((Generated::AuctionDataContractGenerated)dc).ProcedureRequestId != null) {
                a.ProcedureRequestId = dc.ProcedureRequestId;
                }
                if(dc.NegotiationRequestId != null) {
                a.NegotiationRequestId = dc.NegotiationRequestId;
                }
                a.NumberOfRounds = dc.NumberOfRounds;
                a.AllowEachBidderToViewTheirCurrentSubmitedValues = dc.AllowEachBidderToViewTheirCurrentSubmitedValues;
                a.AllowEachBidderToViewTheirRankingPosition = dc.AllowEachBidderToViewTheirRankingPosition;
                a.AllowEachBidderToViewBestAuctionValue = dc.AllowEachBidderToViewBestAuctionValue;
                a.AllowEachBidderToKnowTheNumberOfParticipants = dc.AllowEachBidderToKnowTheNumberOfParticipants;
                a.AllowEachBidderToViewTheirEvaluationScore = dc.AllowEachBidderToViewTheirEvaluationScore;
                a.AllowEachBidderToViewOtherParticipantsEvaluation = dc.AllowEachBidderToViewOtherParticipantsEvaluation;
                a.AllowEachBidderToViewOtherParticipantsSubmittedValues = dc.AllowEachBidderToViewOtherParticipantsSubmittedValues;
                // Extension method and round are converted through the matching Transform
                // overloads without a null check here, so the result of each overload is stored as
                // it comes.
                a.ExtensionMethod = Transform(dc.ExtensionMethod);
                a.Round = Transform(dc.Round);
                if(dc.Contents != null) {
                a.Contents = dc.Contents;
                }
                if(((Generated::AuctionDataContractGenerated)dc).AuctionPublishParticipantsDateTime != null) {
                a.AuctionPublishParticipantsDateTime = dc.AuctionPublishParticipantsDateTime;
                }
                if(((Generated::AuctionDataContractGenerated)dc).AuctionStartDateTime != null) {
                a.AuctionStartDateTime = dc.AuctionStartDateTime;
                }
                if(((Generated::AuctionDataContractGenerated)dc).AuctionEndDateTime != null) {
                a.AuctionEndDateTime = dc.AuctionEndDateTime;
                }
                if(dc.AuctionPublishingDate != null) {
                a.AuctionPublishingDate = dc.AuctionPublishingDate;
                }
                // These numeric and settings fields are copied unconditionally, so whatever the
                // contract holds, including defaults, replaces the entity's values.
                a.ManualyInsertedNumberOfRounds = dc.ManualyInsertedNumberOfRounds;
                a.MinimumPercentage = dc.MinimumPercentage;
                a.MaximumPercentage = dc.MaximumPercentage;
                if(dc.RequestAllowsAuction != null) {
                a.RequestAllowsAuction = dc.RequestAllowsAuction;
                }
                a.AuctionSettingsConfig = dc.AuctionSettingsConfig;
                if(dc.AdditionalInformationElectronicAuction != null) {
                a.AdditionalInformationElectronicAuction = dc.AdditionalInformationElectronicAuction;
                }
                // Id is assigned after the MarkOld decision. That decision reads dc.Id, so the
                // order of these steps does not change the outcome.
                a.Id = dc.Id;
                // Casting to object forces a plain reference comparison with null, which bypasses
                // any == operator the attribute type might define.
                if((object)dc.AuctionUserAttribute != null) {
                a.AuctionUserAttribute = Transform(dc.AuctionUserAttribute);
                }
                // The version number is copied so the entity carries the same version value that
                // the caller sent in the contract.
                a.VersionNumber = dc.VersionNumber;


          }

            // Returns either null or a fully populated entity. A partially filled object is never
            // returned.
            return a;

        }

    

    

        /// <summary>
        ///  EAuctionInvitationScopeItem  Service Adapter
        /// </summary>
        ///
        /// <param name="ent" > Entity to be transformed </param>
        ///
        /// <returns> AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationScopeItemDataContract </returns>

        public static EAuctionInvitationScopeItemDataContract Transform(EAuctionInvitationScopeItem ent)
        {
            // As in the other overloads, a null entity yields a null contract.
            EAuctionInvitationScopeItemDataContract dc = null;

            if (ent != null)
            {
                dc = new EAuctionInvitationScopeItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit information is copied by the shared SOA helper rather than field by field,
                // and this happens before the business fields are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                // Only InternalUID, the audit fields, the originator party, the reply identifier
                // and Id are carried into the contract by this overload.
                dc.Id = ent.Id;
                
            }

            return dc;
        }

  /// <summary>
        ///  EAuctionInvitationScopeItem  Service Adapter
        /// </summary>
        ///
        /// <param name="dc" > Data Contract to be transformed </param>
        ///
        /// <returns> AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitationScopeItem </returns>

        public static EAuctionInvitationScopeItem Transform(EAuctionInvitationScopeItemDataContract dc)
        {
            EAuctionInvitationScopeItem a = null;

            if (dc != null)
            {

                a = new EAuctionInvitationScopeItem();
                a.InternalUID = dc.InternalUID;
                // Follows the same rule as Auction: a positive Id marks the new entity through
                // MarkOld before any field is copied.
                if(dc.Id > 0) {
                    a.MarkOld();
                }
                a.OriginatorPartyId = dc.OriginatorPartyId;
                a.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                a.Id = dc.Id;
                // VersionNumber comes from the contract, so the entity reflects the version the
                // caller supplied.
                a.VersionNumber = dc.VersionNumber;
          }

            return a;

        }

    

    

        /// <summary>
        ///  RoundUserAttribute  Service Adapter
        /// </summary>
        ///
        /// <param name="ent" > Entity to be transformed </param>
        ///
        /// <returns> AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeDataContract </returns>

        public static RoundUserAttributeDataContract Transform(RoundUserAttribute ent)
        {
            RoundUserAttributeDataContract dc = null;

            if (ent != null)
            {
                // A new contract is built for each call, so the entity and the contract never
                // share the same object.
                dc = new RoundUserAttributeDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
                dc.Key = ent.Key;
                // Value and Text are copied only when they are non-null. A null leaves the
                // contract property at whatever it was initialised to.
                if(ent.Value != null) {
                dc.Value = ent.Value;
                }
                if(ent.Text != null) {
                dc.Text = ent.Text;
                }
                // Metadata fields such as type, required flag, limited values and multi-selection
                // are copied without null checks.
                dc.MetaUserAttributeId = ent.MetaUserAttributeId;
                dc.Type = ent.Type;
                dc.IsRequired = ent.IsRequired;
                dc.LimitedValues = ent.LimitedValues;
                dc.IsMultiSelection = ent.IsMultiSelection;
                if(ent.EventLevel != null) {
                                    // The event level and event are converted by the common
                                    // service adapter, and only when present, so nothing is stored
                                    // for them when the entity has none.
                                    dc.EventLevel = Common.CommonServiceAdapter.Transform(ent.EventLevel);
                }
                if(ent.Event != null) {
                                    dc.Event = Common.CommonServiceAdapter.Transform(ent.Event);
                }
                // The event target and the assembly location, class and method are plain copies,
                // guarded against null in the same way as Value and Text.
                if(ent.EventTarget != null) {
                dc.EventTarget = ent.EventTarget;
                }
                if(ent.AssemblyLocation != null) {
                dc.AssemblyLocation = ent.AssemblyLocation;
                }
                if(ent.AssemblyClass != null) {
                dc.AssemblyClass = ent.AssemblyClass;
                }
                if(ent.AssemblyMethod != null) {
                dc.AssemblyMethod = ent.AssemblyMethod;
                }
                // RoundIdId, the link to the owning round, is copied only when it is set.
                if(ent.RoundIdId != null) {
                dc.RoundIdId = ent.RoundIdId;
                }
                
            }

            return dc;
        }

  /// <summary>
        ///  RoundUserAttribute  Service Adapter
        /// </summary>
        ///
        /// <param name="dc" > Data Contract to be transformed </param>
        ///
        /// <returns> AlneDex.Entities.Marketplace.Eauctions.RoundUserAttribute </returns>

        public static RoundUserAttribute Transform(RoundUserAttributeDataContract dc)
        {
            RoundUserAttribute a = null;

            if (dc != null)
            {

                a = new RoundUserAttribute();
                a.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule to decide whether MarkOld is called on the
                // rebuilt attribute.
                if(dc.Id > 0) {
                    a.MarkOld();
                }
                a.Id = dc.Id;
                a.Name = dc.Name;
                a.Key = dc.Key;
                if(dc.Value != null) {
                a.Value = dc.Value;
                }
                if(dc.Text != null) {
                a.Text = dc.Text;
                }
                a.MetaUserAttributeId = dc.MetaUserAttributeId;
                a.Type = dc.Type;
                a.IsRequired = dc.IsRequired;
                a.LimitedValues = dc.LimitedValues;
                a.IsMultiSelection = dc.IsMultiSelection;
                // This mirrors the entity-to-contract direction: the common adapter converts the
                // event level and event back into entity form when they are present.
                if(dc.EventLevel != null) {
                                    a.EventLevel = Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if(dc.Event != null) {
                                    a.Event = Common.CommonServiceAdapter.Transform(dc.Event);
                }
                if(dc.EventTarget != null) {
                a.EventTarget = dc.EventTarget;
                }
                if(dc.AssemblyLocation != null) {
                a.AssemblyLocation = dc.AssemblyLocation;
                }
                if(dc.AssemblyClass != null) {
                a.AssemblyClass = dc.AssemblyClass;
                }
                if(dc.AssemblyMethod != null) {
                a.AssemblyMethod = dc.AssemblyMethod;
                }
                if(dc.RoundIdId != null) {
                a.RoundIdId = dc.RoundIdId;
                }
                // VersionNumber is assigned last, after all other fields have been copied from the
                // contract.
                a.VersionNumber = dc.VersionNumber;
          }

            // Returns null for a null contract, otherwise the populated RoundUserAttribute.
            return a;

        }

    }
}
