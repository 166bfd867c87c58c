/*
 * Converts e-auction objects between their service data contracts and their entities, in both
 * directions. A request template create contract becomes an entity. A round user attribute goes
 * from entity to create contract and back. A bidders minimum bid goes from entity to update
 * contract and back. Each method returns null for a null input; otherwise it builds a new target,
 * copies InternalUID, and then assigns fields through casts to the generated base types.
 * Contract-to-entity methods call MarkOld when the contract's Id is positive, and
 * entity-to-contract methods first copy audit fields through SOAAdapter.
 */
using System;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms a DataContract of type <see cref="EAuctionRequestTemplateCreateDataContract"/> to an entity of type <see cref="EAuctionRequestTemplate"/>.
        /// </summary>
        /// <param name="dc">The DataContract of type <see cref="EAuctionRequestTemplateCreateDataContract"/> to transform.</param>
        /// <returns>The equivalent <see cref="EAuctionRequestTemplate"/> entity of the DataContract or null if DataContract is null</returns>
        public static EAuctionRequestTemplate Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTemplateCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract yields a null entity instead of an
            // exception.
            EAuctionRequestTemplate ent = null;

            if (dc != null)
            {
                // A new entity is always built here, so nothing from an existing instance carries
                // over; fields the contract leaves null or empty keep whatever the constructor
                // set.
                ent = new EAuctionRequestTemplate();

                // InternalUID is copied before anything else and unconditionally, so the entity
                // can be matched back to the contract it came from even when Id is zero.
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                // String fields such as Name and Reference are assigned only when non-null, so a
                // null in the contract never overwrites the entity's default; EAuctionCreatedDate
                // and the three identifier fields below are copied unconditionally, defaults
                // included.
                if (dc.Name != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).Reference = dc.Reference;
                }
                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionCreatedDate = dc.EAuctionCreatedDate;
                // The local copy is used only for the HasValue test, and the assignment reads
                // dc.EAuctionPublishedDate again; when the contract has no value the entity
                // property is simply not touched.
                DateTime? localEAuctionPublishedDate = dc.EAuctionPublishedDate;
                if (localEAuctionPublishedDate.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionPublishedDate = dc.EAuctionPublishedDate.Value;
                }
                // Same pattern for the start date: only a present value is unwrapped and assigned.
                DateTime? localEAuctionStartDate = dc.EAuctionStartDate;
                if (localEAuctionStartDate.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionStartDate = dc.EAuctionStartDate.Value;
                }
                // The end date is tested directly on the contract without a local, with the same
                // effect: absent means not assigned.
                if (dc.EAuctionEndDate.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionEndDate = dc.EAuctionEndDate.Value;
                }
                // The label strings that follow (state, version, type, type version) each follow
                // the non-null-only rule, so every one of them may be left at its default
                // independently.
                if (dc.EAuctionStateLabel != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionStateLabel = dc.EAuctionStateLabel;
                }
                if (dc.StateLabel != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).StateLabel = dc.StateLabel;
                }
                if (dc.EAuctionVersionLabel != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionVersionLabel = dc.EAuctionVersionLabel;
                }
                if (dc.EAuctionTypeLabel != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionTypeLabel = dc.EAuctionTypeLabel;
                }
                if (dc.EAuctionTypeVersionLabel != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionTypeVersionLabel = dc.EAuctionTypeVersionLabel;
                }
                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).UniqueIdentifier = dc.UniqueIdentifier;
                {
                    // The nested braces only scope the locals; they add no condition, so every
                    // statement inside runs whenever dc is non-null.
                    Nullable<int> localEAuctionVersion = dc.EAuctionVersion;
                    if (localEAuctionVersion.HasValue)
                    {
                        ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionVersion = dc.EAuctionVersion.Value;
                    }
                    {
                        // EAuctionType, like EAuctionVersion above, is copied as the unwrapped int
                        // only when the contract supplies one.
                        Nullable<int> localEAuctionType = dc.EAuctionType;
                        if (localEAuctionType.HasValue)
                        {
                            ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionType = dc.EAuctionType.Value;
                        }
                        {
                            // EAuctionState follows the same pattern; an absent value leaves the
                            // entity's own initial value in place.
                            Nullable<int> localEAuctionState = dc.EAuctionState;
                            if (localEAuctionState.HasValue)
                            {
                                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionState = dc.EAuctionState.Value;
                            }
                            // EAuctionRequestState is tested directly on the contract and
                            // unwrapped only when present.
                            if (dc.EAuctionRequestState.HasValue)
                            {
                                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).EAuctionRequestState = dc.EAuctionRequestState.Value;
                            }
                            // ExternalId and Market are strings and are copied only when non-null.
                            if (dc.ExternalId != null)
                            {
                                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).ExternalId = dc.ExternalId;
                            }
                            if (dc.Market != null)
                            {
                                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplateGenerated)ent).Market = dc.Market;
                            }

                            // Id is written last, after MarkOld was decided from the same value at
                            // the top, so the flag and the Id always agree for this entity.
                            ent.Id = dc.Id;
                        }
                    }
                }
            }

            // Either the fully populated entity or null when the input was null.
            return ent;
        }
		/// <summary>
		/// Transforms an entity of type <see cref="RoundUserAttribute"/> to a create data contract of type <see cref="RoundUserAttributeCreateDataContract"/>.
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The equivalent <see cref="RoundUserAttributeCreateDataContract"/> of the entity or null if the entity is null</returns>
        public static AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Eauctions.RoundUserAttribute ent)
        {
            // Null for a null entity, so callers must handle a missing result.
            AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCreateDataContract dc = null;

            if (ent != null)
            {
                // A fresh create contract is built for each call, so later changes to the entity
                // do not reach it.
                dc = new AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCreateDataContract();

                // InternalUID travels across unconditionally so the contract can be paired with
                // its source entity.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter before the type-specific fields, which are
                // then set through the generated contract base type.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Id = ent.Id;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Name = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Name;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Key = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Key;
                // Value and Text are copied only when non-null; Id, Name and Key above are copied
                // as they are, nulls included.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Value != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Value = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Value;
                }
                // Text follows the same rule: a null entity value leaves the contract property at
                // its default.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Text != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Text = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Text;
                }
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).MetaUserAttributeId = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).MetaUserAttributeId;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Type = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Type;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).IsRequired = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).IsRequired;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).LimitedValues = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).LimitedValues;
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).IsMultiSelection = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).IsMultiSelection;
                // EventLevel is nullable on the entity; when present,
                // CommonServiceAdapter.Transform converts it into the contract's representation,
                // and when absent the contract property is left unassigned.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventLevel.HasValue)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).EventLevel = CommonServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventLevel);
                }
                // Event is converted the same way through CommonServiceAdapter and is skipped when
                // the entity has no value.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Event.HasValue)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).Event = CommonServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Event);
                }
                // EventTarget and the three Assembly strings below each copy only a non-null
                // value, so any of them may stay at the contract default on its own.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventTarget != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).EventTarget = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventTarget;
                }
                // AssemblyLocation follows the non-null-only rule.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyLocation != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).AssemblyLocation = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyLocation;
                }
                // AssemblyClass follows the non-null-only rule.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyClass != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).AssemblyClass = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyClass;
                }
                // AssemblyMethod follows the non-null-only rule.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyMethod != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).AssemblyMethod = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyMethod;
                }
                // RoundIdId is checked for a value but then assigned as the nullable itself, not
                // unwrapped, so the contract receives the same nullable it would have had anyway
                // once a value exists.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).RoundIdId.HasValue)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeCreateDataContractGenerated)dc).RoundIdId = ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).RoundIdId;
                }
            }
            // The contract, or null when the entity was null.
            return dc;
        }

		/// <summary>
		/// Transforms a DataContract of type <see cref="RoundUserAttributeCreateDataContract"/> to an entity of type <see cref="RoundUserAttribute"/>.
		/// </summary>
		/// <param name="dc">The DataContract of type <see cref="RoundUserAttributeCreateDataContract"/> to transform.</param>
		/// <returns>The equivalent <see cref="RoundUserAttribute"/> entity of the DataContract or null if DataContract is null</returns>
        public static RoundUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.RoundUserAttributeCreateDataContract dc)
        {
            // Stays null when dc is null; this mirrors TransformToCreateAttributeGroup in the
            // opposite direction.
            RoundUserAttribute ent = null;

            if (dc != null)
            {
                // A new entity is constructed each time, so the result never shares state with an
                // earlier transform.
                ent = new RoundUserAttribute();

                // InternalUID is copied first and unconditionally, matching the entity-to-contract
                // direction.
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity through MarkOld; for example dc.Id = 7 triggers
                // the call and dc.Id = 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Id is set right after the MarkOld decision, and a zero Id is copied as zero
                // rather than skipped.
                ent.Id = dc.Id;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Name = dc.Name;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Key = dc.Key;
                // Value and Text are assigned only when non-null, while Name, Key and the scalar
                // fields below are always copied.
                if (dc.Value != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Value = dc.Value;
                }
                // Text follows the same non-null rule as Value.
                if (dc.Text != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Text = dc.Text;
                }
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).MetaUserAttributeId = dc.MetaUserAttributeId;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Type = dc.Type;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).IsRequired = dc.IsRequired;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).LimitedValues = dc.LimitedValues;
                ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).IsMultiSelection = dc.IsMultiSelection;
                // EventLevel goes back through CommonServiceAdapter.Transform only when the
                // contract carries a value; the entity otherwise keeps its default.
                if (dc.EventLevel.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventLevel = CommonServiceAdapter.Transform(dc.EventLevel);
                }
                // Event is converted back the same way and skipped when absent.
                if (dc.Event.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).Event = CommonServiceAdapter.Transform(dc.Event);
                }
                // EventTarget is copied only when non-null.
                if (dc.EventTarget != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).EventTarget = dc.EventTarget;
                }
                // AssemblyLocation is copied only when non-null.
                if (dc.AssemblyLocation != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyLocation = dc.AssemblyLocation;
                }
                // AssemblyClass is copied only when non-null.
                if (dc.AssemblyClass != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyClass = dc.AssemblyClass;
                }
                // AssemblyMethod is copied only when non-null.
                if (dc.AssemblyMethod != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).AssemblyMethod = dc.AssemblyMethod;
                }
                // RoundIdId is assigned as a nullable once it has a value; a contract without one
                // leaves the entity's own value untouched.
                if (dc.RoundIdId.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.RoundUserAttributeGenerated)ent).RoundIdId = dc.RoundIdId;
                }
            }

            // The entity, or null for a null contract.
            return ent;
        }
		/// <summary>
		/// Transforms an entity of type <see cref="EAuctionBiddersMinimumBid"/> to a update data contract of type <see cref="EAuctionBiddersMinimumBidUpdateDataContract"/>.
		/// </summary>
		/// <param name="ent">The entity to transform</param>
		/// <returns>The equivalent <see cref="EAuctionBiddersMinimumBidUpdateDataContract"/> of the entity or null if the entity is null</returns>
        public static AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionBiddersMinimumBidUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid ent)
        {
            // Null for a null entity, as in the other transforms.
            AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionBiddersMinimumBidUpdateDataContract dc = null;

            if (ent != null)
            {
                // A new update contract is built, distinct from the create contracts used by the
                // other entity-to-contract method.
                dc = new AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionBiddersMinimumBidUpdateDataContract();

                // InternalUID is copied unconditionally.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set by SOAAdapter before the specific fields; CompanyCode after
                // it is copied as is.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).CompanyCode = ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).CompanyCode;
                // Bid is copied only when the entity has a value, and the nullable is assigned
                // directly rather than unwrapped.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).Bid.HasValue)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).Bid = ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).Bid;
                }
                // LineIdentifier is copied only when non-null.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).LineIdentifier != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).LineIdentifier = ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).LineIdentifier;
                }
                // The business card is not copied by reference;
                // BusinesscardsServiceAdapter.Transform converts it into its contract form, and
                // only when the entity has one.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).CompanyBusinessCard != null)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).CompanyBusinessCard);
                }
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).Id = ent.Id;
                // The outline link is copied only when present; Id just above and VersionNumber
                // just below are copied unconditionally, so both always reach the contract.
                if (((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).BusinessItemOutlineEAuctionMinimumBidsId.HasValue)
                {
                    ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).BusinessItemOutlineEAuctionMinimumBidsId = ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).BusinessItemOutlineEAuctionMinimumBidsId;
                }
                ((global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionBiddersMinimumBidUpdateDataContractGenerated)dc).VersionNumber = ent.VersionNumber;
            }
            // The update contract, or null for a null entity.
            return dc;
        }

		/// <summary>
		/// Transforms a DataContract of type <see cref="EAuctionBiddersMinimumBidUpdateDataContract"/> to an entity of type <see cref="EAuctionBiddersMinimumBid"/>.
		/// </summary>
		/// <param name="dc">The DataContract of type <see cref="EAuctionBiddersMinimumBidUpdateDataContract"/> to transform.</param>
		/// <returns>The equivalent <see cref="EAuctionBiddersMinimumBid"/> entity of the DataContract or null if DataContract is null</returns>
        public static EAuctionBiddersMinimumBid Transform(AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionBiddersMinimumBidUpdateDataContract dc)
        {
            // Null for a null contract, matching the other contract-to-entity methods.
            EAuctionBiddersMinimumBid ent = null;

            if (dc != null)
            {
                // A fresh entity is created, so fields the contract does not supply keep their
                // constructed defaults.
                ent = new EAuctionBiddersMinimumBid();

                // InternalUID is copied unconditionally.
                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive Id, so a contract with Id 0 yields an
                // entity in its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).CompanyCode = dc.CompanyCode;
                // Bid is assigned as a nullable only when present; a missing bid does not clear
                // the entity's default.
                if (dc.Bid.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).Bid = dc.Bid;
                }
                // LineIdentifier is copied only when non-null.
                if (dc.LineIdentifier != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).LineIdentifier = dc.LineIdentifier;
                }
                // The card is converted back through BusinesscardsServiceAdapter.Transform rather
                // than assigned directly, so the entity gets an entity-side object.
                if (dc.CompanyBusinessCard != null)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
                }
                // Id is assigned after the MarkOld decision, using the same value that decided it.
                ent.Id = dc.Id;
                // The outline link is copied as a nullable only when the contract has a value.
                if (dc.BusinessItemOutlineEAuctionMinimumBidsId.HasValue)
                {
                    ((global::AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBidGenerated)ent).BusinessItemOutlineEAuctionMinimumBidsId = dc.BusinessItemOutlineEAuctionMinimumBidsId;
                }
                // VersionNumber is copied unconditionally, mirroring
                // TransformToUpdateAttributeGroup, so the version read into the contract comes
                // back on the entity unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }

            // The entity, or null when the contract was null.
            return ent;
        }
    }
}
