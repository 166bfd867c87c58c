/*
 * Converts Interest, InterestCountryAndRegions and InterestProcedureProfile entities to create or
 * update data contracts and back again, copying each field by hand. Each type has a single-item
 * method in each direction, and that method returns null when its input is null. A list overload
 * in each direction hands every item to the matching single-item method through a
 * ServiceAdapterBase helper. Fields guarded by a null check are copied only when the source value
 * is non-null. When a contract is turned back into an entity, a positive Id marks the entity old
 * before the other fields are set.
 */
namespace AlneDex.Services.Community.Implementation.Interests
{
    using AlneDex.Entities.Community.Interests;
    using AlneDex.Services.Community.Contracts.Interests;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    using Fenlalio.CommonLibrary.Services.Implementation;

    public partial class InterestsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform: Interest
        /// <summary>
        /// Builds an InterestCreateDataContract from an Interest entity. Nested collections and
        /// enum-like values go through other Transform overloads, so changes to those overloads
        /// reach this mapping too.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Interests.Interest ent)
        {
            // Starts as null so a null entity returns null instead of an empty contract.
            AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // The shared SOAAdapter helper gets both objects before any field is copied. A
                // field assigned below with the same name as one the helper sets would overwrite
                // the helper's value.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerId = ent.OwnerId;
                // Null-guarded properties are left at whatever the new contract already holds when
                // the entity value is null, rather than being assigned null explicitly.
                if (ent.OwnerCompanyCode != null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                dc.CreatedById = ent.CreatedById;
                dc.Reference = ent.Reference;
                dc.Title = ent.Title;
                if (ent.Description != null) dc.Description = ent.Description;
                if (ent.StarterUsersGroup != null) dc.StarterUsersGroup = ent.StarterUsersGroup;
                if (ent.MinPriceValue != null) dc.MinPriceValue = ent.MinPriceValue;
                if (ent.MaxPriceValue != null) dc.MaxPriceValue = ent.MaxPriceValue;
                // Scope is passed without a null check, so the Transform overload for its type
                // receives the value as it is, null included.
                dc.Scope = Transform(ent.Scope);
                dc.ByValue = ent.ByValue;
                dc.ByMarket = ent.ByMarket;
                dc.ByBusinessProcess = ent.ByBusinessProcess;
                dc.ByArea = ent.ByArea;
                dc.ByBuyer = ent.ByBuyer;
                dc.AccessedByAllUsers = ent.AccessedByAllUsers;
                if (ent.TenderMarketId != null) dc.TenderMarketId = ent.TenderMarketId;
                // Converted through this class's Transform overload for the profile collection
                // type, which picks the overload by the argument's static type.
                if (ent.TenderProcedureProfiles != null) dc.TenderProcedureProfiles = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(ent.TenderProcedureProfiles);
                // Buyer ids go through the common SOAAdapter.Transform rather than an
                // Interests-specific overload.
                if (ent.InterestBuyersIds != null) dc.InterestBuyersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InterestBuyersIds);
                if (ent.ManuallyIntroducedCategories != null) dc.ManuallyIntroducedCategories = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(ent.ManuallyIntroducedCategories);
                if (ent.TenderCountries != null) dc.TenderCountries = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(ent.TenderCountries);
                if (ent.CreationType != null) dc.CreationType = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(ent.CreationType);
                // Id is copied as-is. The reverse method uses this value to decide whether to mark
                // the entity old.
                dc.Id = ent.Id;
                // ActivationState is converted by the shared CommonServiceAdapter without a null
                // check.
                dc.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.PriceCurrencyCode != null) dc.PriceCurrencyCode = ent.PriceCurrencyCode;

            }
            return dc;
        }

        /// <summary>
        /// Delegates to the base-class list helper, passing the single-item overload above as the
        /// converter. The compiler binds the method group to the Interest overload from the
        /// helper's generic arguments.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Interests.Interest> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract, AlneDex.Entities.Community.Interests.Interest>(ents, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an Interest entity from its create contract. It mirrors
        /// TransformToCreateAttributeGroup field for field, except that it does not call the
        /// audit-field helper.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.Interest Transform(AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract dc)
        {
            // Null stays null, so a null contract produces no entity.
            AlneDex.Entities.Community.Interests.Interest ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.Interest();
                ent.InternalUID = dc.InternalUID;

                // The test reads dc.Id, not ent.Id, so it works even though ent.Id is only set
                // further down. For example, Id 42 yields an entity marked old, while Id 0 or a
                // negative Id leaves the entity in the state its constructor gave it.
                if (dc.Id > 0) ent.MarkOld();
                ent.OwnerId = dc.OwnerId;
                if (dc.OwnerCompanyCode != null) ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                ent.CreatedById = dc.CreatedById;
                ent.Reference = dc.Reference;
                ent.Title = dc.Title;
                if (dc.Description != null) ent.Description = dc.Description;
                if (dc.StarterUsersGroup != null) ent.StarterUsersGroup = dc.StarterUsersGroup;
                if (dc.MinPriceValue != null) ent.MinPriceValue = dc.MinPriceValue;
                if (dc.MaxPriceValue != null) ent.MaxPriceValue = dc.MaxPriceValue;
                // Same unguarded Scope conversion as in the forward direction, using the overload
                // for the contract's Scope type.
                ent.Scope = Transform(dc.Scope);
                ent.ByValue = dc.ByValue;
                ent.ByMarket = dc.ByMarket;
                ent.ByBusinessProcess = dc.ByBusinessProcess;
                ent.ByArea = dc.ByArea;
                ent.ByBuyer = dc.ByBuyer;
                ent.AccessedByAllUsers = dc.AccessedByAllUsers;
                if (dc.TenderMarketId != null) ent.TenderMarketId = dc.TenderMarketId;
                // Each nested collection is converted only when present. A null collection on the
                // contract leaves the entity's own default in place.
                if (dc.TenderProcedureProfiles != null) ent.TenderProcedureProfiles = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(dc.TenderProcedureProfiles);
                if (dc.InterestBuyersIds != null) ent.InterestBuyersIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.InterestBuyersIds);
                if (dc.ManuallyIntroducedCategories != null) ent.ManuallyIntroducedCategories = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(dc.ManuallyIntroducedCategories);
                if (dc.TenderCountries != null) ent.TenderCountries = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(dc.TenderCountries);
                if (dc.CreationType != null) ent.CreationType = global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(dc.CreationType);
                // Assigned after MarkOld. Any logic that depends on the Id being set before the
                // entity is marked old would see it unset at that point.
                ent.Id = dc.Id;
                ent.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.PriceCurrencyCode != null) ent.PriceCurrencyCode = dc.PriceCurrencyCode;

            }
            return ent;
        }

        /// <summary>
        /// Reverse list overload. The ServiceAdapterBase helper calls the Transform overload above
        /// for each contract, chosen by the delegate's InterestCreateDataContract parameter type.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Interests.Interest> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.Interest, AlneDex.Services.Community.Contracts.Interests.InterestCreateDataContract>(dcs, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform);
        }
        #endregion
        #region Transform: InterestCountryAndRegions
        /// <summary>
        /// Maps an InterestCountryAndRegions entity to its update contract. VersionNumber travels
        /// with it, so the contract holds the entity's version unchanged.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Interests.InterestCountryAndRegions ent)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract();

                // InternalUID is copied first and unconditionally, as in every single-item method
                // here.
                dc.InternalUID = ent.InternalUID;

                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The three level codes are null-guarded and copied independently, so a level 1
                // code can arrive without level 2 or 3.
                if (ent.SelectedLocationLevel1Code != null) dc.SelectedLocationLevel1Code = ent.SelectedLocationLevel1Code;
                if (ent.SelectedLocationLevel2Code != null) dc.SelectedLocationLevel2Code = ent.SelectedLocationLevel2Code;
                if (ent.SelectedLocationLevel3Code != null) dc.SelectedLocationLevel3Code = ent.SelectedLocationLevel3Code;
                dc.Id = ent.Id;
                // Code, version and norm are copied unconditionally, unlike the level codes, so a
                // null here overwrites the contract's default.
                dc.SelectedLocationCode = ent.SelectedLocationCode;
                dc.SelectedLocationVersion = ent.SelectedLocationVersion;
                dc.SelectedLocationNorm = ent.SelectedLocationNorm;
                // InterestId is null-guarded, so an entity not yet tied to an Interest leaves the
                // contract's InterestId at its default.
                if (ent.InterestId != null) dc.InterestId = ent.InterestId;
                dc.VersionNumber = ent.VersionNumber;

            }
            return dc;
        }

        /// <summary>
        /// List form of the mapping above, routed through the base-class helper with the
        /// single-item overload as the converter.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract> TransformToUpdateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Interests.InterestCountryAndRegions> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract, AlneDex.Entities.Community.Interests.InterestCountryAndRegions>(ents, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an InterestCountryAndRegions entity from its update contract. No audit fields
        /// are set on this path.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.InterestCountryAndRegions Transform(AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Interests.InterestCountryAndRegions ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.InterestCountryAndRegions();
                ent.InternalUID = dc.InternalUID;

                // Only an Id above zero marks the entity old. An update contract that carries Id 0
                // therefore yields an entity in its constructed state.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.SelectedLocationLevel1Code != null) ent.SelectedLocationLevel1Code = dc.SelectedLocationLevel1Code;
                if (dc.SelectedLocationLevel2Code != null) ent.SelectedLocationLevel2Code = dc.SelectedLocationLevel2Code;
                if (dc.SelectedLocationLevel3Code != null) ent.SelectedLocationLevel3Code = dc.SelectedLocationLevel3Code;
                ent.Id = dc.Id;
                ent.SelectedLocationCode = dc.SelectedLocationCode;
                ent.SelectedLocationVersion = dc.SelectedLocationVersion;
                ent.SelectedLocationNorm = dc.SelectedLocationNorm;
                if (dc.InterestId != null) ent.InterestId = dc.InterestId;
                // VersionNumber is copied back unchanged, so the entity gets the version the
                // contract carried.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List form of the reverse mapping. The method group binds to the
        /// InterestCountryAndRegionsUpdateDataContract overload through the helper's generic
        /// arguments.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Interests.InterestCountryAndRegions> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.InterestCountryAndRegions, AlneDex.Services.Community.Contracts.Interests.InterestCountryAndRegionsUpdateDataContract>(dcs, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform);
        }
        #endregion
        #region Transform: InterestProcedureProfile
        /// <summary>
        /// Maps an InterestProcedureProfile entity to its create contract, copying Code, Name,
        /// MarketCode, Id and the owning-collection id.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Interests.InterestProcedureProfile ent)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code and Name are copied unconditionally, while MarketCode below is copied only
                // when non-null.
                dc.Code = ent.Code;
                dc.Name = ent.Name;
                if (ent.MarketCode != null) dc.MarketCode = ent.MarketCode;
                dc.Id = ent.Id;
                // The link id to the owning profile collection is null-guarded. An unlinked
                // profile leaves the contract's default in place.
                if (ent.InterestTenderProcedureProfilesId != null) dc.InterestTenderProcedureProfilesId = ent.InterestTenderProcedureProfilesId;

            }
            return dc;
        }

        /// <summary>
        /// List form for procedure profiles. Each item is converted by the single-item overload
        /// above.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract> TransformToCreateAttributeGroup(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Interests.InterestProcedureProfile> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract, AlneDex.Entities.Community.Interests.InterestProcedureProfile>(ents, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an InterestProcedureProfile entity from its create contract, with the same
        /// guards as the forward direction.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.InterestProcedureProfile Transform(AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract dc)
        {
            AlneDex.Entities.Community.Interests.InterestProcedureProfile ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.InterestProcedureProfile();
                ent.InternalUID = dc.InternalUID;

                // As in the other reverse mappings, Id 7 marks the entity old, and Id 0 leaves it
                // as constructed.
                if (dc.Id > 0) ent.MarkOld();
                ent.Code = dc.Code;
                ent.Name = dc.Name;
                if (dc.MarketCode != null) ent.MarketCode = dc.MarketCode;
                ent.Id = dc.Id;
                // Copied only when present, so a contract without a parent link keeps the entity's
                // default value.
                if (dc.InterestTenderProcedureProfilesId != null) ent.InterestTenderProcedureProfilesId = dc.InterestTenderProcedureProfilesId;
            }
            return ent;
        }

        /// <summary>
        /// List form of the reverse profile mapping. The base helper calls the
        /// InterestProcedureProfileCreateDataContract overload of Transform for each contract.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Interests.InterestProcedureProfile> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.InterestProcedureProfile, AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileCreateDataContract>(dcs, global::AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform);
        }
        #endregion
    }
}
