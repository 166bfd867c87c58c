/*
 * Converts interest records between their persistence entities and their service data contracts,
 * in both directions, for three types: the interest itself, its category references and its
 * procedure profiles. Each type gets four Transform overloads: one item to contract, entity list
 * to contract list, contract to entity, and contract list to entity list. The list overloads hand
 * the matching single-item overload to base-class helpers, so all per-field rules live in the
 * single-item methods. The interest converters also call other Transform overloads for nested
 * values and collections. C# picks each of those overloads by the argument's static type, so
 * changing a property's type silently changes which converter runs.
 */
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Community.Interests;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Interests
{
    public partial class InterestsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from an interest entity and returns null for a null entity. Optional
        /// reference fields are copied only when non-null, so a null on the entity leaves whatever
        /// value the newly constructed contract already holds. Value-typed flags and ids are always
        /// copied.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestDataContract Transform(AlneDex.Entities.Community.Interests.Interest ent)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOA helper rather than field by field here,
                // so this method never sets them itself.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.OwnerId = ent.OwnerId;
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                dc.CreatedById = ent.CreatedById;
                dc.Reference = ent.Reference;
                dc.Title = ent.Title;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.StarterUsersGroup != null)
                {
                    dc.StarterUsersGroup = ent.StarterUsersGroup;
                }
                if (ent.MinPriceValue != null)
                {
                    dc.MinPriceValue = ent.MinPriceValue;
                }
                if (ent.MaxPriceValue != null)
                {
                    dc.MaxPriceValue = ent.MaxPriceValue;
                }
                // Scope is copied without a null check and is converted by whichever Transform
                // overload matches its type, so any null handling is left to that overload.
                dc.Scope = Transform(ent.Scope);
                dc.ByValue = ent.ByValue;
                dc.ByMarket = ent.ByMarket;
                dc.ByBusinessProcess = ent.ByBusinessProcess;
                dc.ByArea = ent.ByArea;
                dc.ByBuyer = ent.ByBuyer;
                dc.AccessedByAllUsers = ent.AccessedByAllUsers;
                if (ent.TenderMarketId != null)
                {
                    dc.TenderMarketId = ent.TenderMarketId;
                }
                // The null check keeps a missing nested collection from reaching the list
                // converter, so the contract keeps its constructed value instead of receiving a
                // converted empty or null list.
                if (ent.TenderProcedureProfiles != null)
                {
                    dc.TenderProcedureProfiles = Transform(ent.TenderProcedureProfiles);
                }
                // Buyer ids go through the shared SOA adapter rather than an overload in this
                // class.
                if (ent.InterestBuyersIds != null)
                {
                    dc.InterestBuyersIds = SOAAdapter.Transform(ent.InterestBuyersIds);
                }
                if (ent.ManuallyIntroducedCategories != null)
                {
                    dc.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
                }
                if (ent.TenderCountries != null)
                {
                    dc.TenderCountries = Transform(ent.TenderCountries);
                }
                if (ent.CreationType != null)
                {
                    dc.CreationType = Transform(ent.CreationType);
                }
                dc.Id = ent.Id;
                // Activation state is mapped through the common adapter in both directions, with
                // no null guard.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.PriceCurrencyCode != null)
                {
                    dc.PriceCurrencyCode = ent.PriceCurrencyCode;
                }


            }
            return dc;
        }

        /// <summary>
        /// Converts a list of interest entities by passing the single-entity overload as a method
        /// group to the base helper, which applies it to each element.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> Transform(CustomList<AlneDex.Entities.Community.Interests.Interest> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestDataContract, AlneDex.Entities.Community.Interests.Interest>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an interest entity from a contract and returns null for a null contract. Unlike
        /// the opposite direction, it decides the entity's state from the incoming Id and copies
        /// VersionNumber back.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.Interest Transform(AlneDex.Services.Community.Contracts.Interests.InterestDataContract dc)
        {
            AlneDex.Entities.Community.Interests.Interest ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.Interest();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 7 marks the entity old,
                // while Id 0 or a negative Id leaves it as freshly constructed. The test reads
                // dc.Id, so it does not depend on ent.Id being assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.OwnerId = dc.OwnerId;
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                ent.CreatedById = dc.CreatedById;
                ent.Reference = dc.Reference;
                ent.Title = dc.Title;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.StarterUsersGroup != null)
                {
                    ent.StarterUsersGroup = dc.StarterUsersGroup;
                }
                if (dc.MinPriceValue != null)
                {
                    ent.MinPriceValue = dc.MinPriceValue;
                }
                if (dc.MaxPriceValue != null)
                {
                    ent.MaxPriceValue = dc.MaxPriceValue;
                }
                // Same overload-by-type rule as in the entity-to-contract direction, now resolving
                // to the overload that takes the contract-side Scope type.
                ent.Scope = Transform(dc.Scope);
                ent.ByValue = dc.ByValue;
                ent.ByMarket = dc.ByMarket;
                ent.ByBusinessProcess = dc.ByBusinessProcess;
                ent.ByArea = dc.ByArea;
                ent.ByBuyer = dc.ByBuyer;
                ent.AccessedByAllUsers = dc.AccessedByAllUsers;
                if (dc.TenderMarketId != null)
                {
                    ent.TenderMarketId = dc.TenderMarketId;
                }
                // Each nested collection is converted back through the list overload for its
                // contract type. A null collection on the contract leaves the entity's constructed
                // value untouched.
                if (dc.TenderProcedureProfiles != null)
                {
                    ent.TenderProcedureProfiles = Transform(dc.TenderProcedureProfiles);
                }
                if (dc.InterestBuyersIds != null)
                {
                    // Buyer ids use the SOA adapter's overload for the contract-side type.
                    ent.InterestBuyersIds = SOAAdapter.Transform(dc.InterestBuyersIds);
                }
                if (dc.ManuallyIntroducedCategories != null)
                {
                    ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
                }
                if (dc.TenderCountries != null)
                {
                    ent.TenderCountries = Transform(dc.TenderCountries);
                }
                if (dc.CreationType != null)
                {
                    ent.CreationType = Transform(dc.CreationType);
                }
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.PriceCurrencyCode != null)
                {
                    ent.PriceCurrencyCode = dc.PriceCurrencyCode;
                }
                // VersionNumber is taken from the contract. This method assigns it only in this
                // direction, and last, after all other fields.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an entity list by handing the single-contract overload to
        /// the base helper. That overload marks each element old or not from its own Id.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Interests.Interest> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.Interest, AlneDex.Services.Community.Contracts.Interests.InterestDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a category reference entity to its contract. The six category fields are always
        /// copied, while the two parent-link ids are copied only when non-null. A null entity
        /// yields null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract Transform(AlneDex.Entities.Community.Interests.InterestCategoryRefData ent)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                dc.InterestCategoryCode = ent.InterestCategoryCode;
                dc.InterestCategoryVersion = ent.InterestCategoryVersion;
                dc.InterestCategoryNorm = ent.InterestCategoryNorm;
                dc.InterestCategoryDefaultCategoryCode = ent.InterestCategoryDefaultCategoryCode;
                dc.InterestCategoryTypeCode = ent.InterestCategoryTypeCode;
                // The two link ids are guarded separately, so a record can carry either one, both
                // or neither.
                if (ent.InterestInterestCategoriesId != null)
                {
                    dc.InterestInterestCategoriesId = ent.InterestInterestCategoriesId;
                }
                if (ent.InterestManuallyIntroducedCategoriesId != null)
                {
                    dc.InterestManuallyIntroducedCategoriesId = ent.InterestManuallyIntroducedCategoriesId;
                }


            }
            return dc;
        }

        /// <summary>
        /// List form of the category reference conversion, driven by the single-item overload above
        /// through the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> Transform(CustomList<AlneDex.Entities.Community.Interests.InterestCategoryRefData> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract, AlneDex.Entities.Community.Interests.InterestCategoryRefData>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a category reference entity from its contract, applying the same positive-Id
        /// rule before copying fields and copying VersionNumber at the end.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.InterestCategoryRefData Transform(AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract dc)
        {
            AlneDex.Entities.Community.Interests.InterestCategoryRefData ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.InterestCategoryRefData();
                ent.InternalUID = dc.InternalUID;
                // Id 0 or below keeps the entity in its constructed state. Any positive Id calls
                // MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                ent.InterestCategoryCode = dc.InterestCategoryCode;
                ent.InterestCategoryVersion = dc.InterestCategoryVersion;
                ent.InterestCategoryNorm = dc.InterestCategoryNorm;
                ent.InterestCategoryDefaultCategoryCode = dc.InterestCategoryDefaultCategoryCode;
                ent.InterestCategoryTypeCode = dc.InterestCategoryTypeCode;
                // Link ids follow the same null-guarded copy as in the other direction, so a null
                // link keeps the entity's constructed value.
                if (dc.InterestInterestCategoriesId != null)
                {
                    ent.InterestInterestCategoriesId = dc.InterestInterestCategoriesId;
                }
                if (dc.InterestManuallyIntroducedCategoriesId != null)
                {
                    ent.InterestManuallyIntroducedCategoriesId = dc.InterestManuallyIntroducedCategoriesId;
                }
                // Version is copied from the contract only, matching the interest converter.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Converts a list of category reference contracts through the base helper, one element at
        /// a time, using the single-contract overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Interests.InterestCategoryRefData> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.InterestCategoryRefData, AlneDex.Services.Community.Contracts.Interests.InterestCategoryRefDataDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a procedure profile entity to its contract. Code and Name are always copied, while
        /// MarketCode and the parent link id are copied only when non-null. A null entity yields
        /// null.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract Transform(AlneDex.Entities.Community.Interests.InterestProcedureProfile ent)
        {
            AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Code = ent.Code;
                dc.Name = ent.Name;
                // A null market code leaves the contract's constructed value in place rather than
                // writing null over it.
                if (ent.MarketCode != null)
                {
                    dc.MarketCode = ent.MarketCode;
                }
                dc.Id = ent.Id;
                // The parent link id is guarded like the other optional fields.
                if (ent.InterestTenderProcedureProfilesId != null)
                {
                    dc.InterestTenderProcedureProfilesId = ent.InterestTenderProcedureProfilesId;
                }


            }
            return dc;
        }

        /// <summary>
        /// This is the list overload that a nested procedure-profile collection resolves to when
        /// its static type is this entity list type.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> Transform(CustomList<AlneDex.Entities.Community.Interests.InterestProcedureProfile> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract, AlneDex.Entities.Community.Interests.InterestProcedureProfile>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a procedure profile entity from its contract and returns null for a null
        /// contract. The positive-Id check comes first, then the fields, then the version.
        /// </summary>
        public static AlneDex.Entities.Community.Interests.InterestProcedureProfile Transform(AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract dc)
        {
            AlneDex.Entities.Community.Interests.InterestProcedureProfile ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Interests.InterestProcedureProfile();
                ent.InternalUID = dc.InternalUID;
                // Only a positive contract Id calls MarkOld. For example, Id 3 marks the entity
                // old and Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Code = dc.Code;
                ent.Name = dc.Name;
                if (dc.MarketCode != null)
                {
                    ent.MarketCode = dc.MarketCode;
                }
                ent.Id = dc.Id;
                if (dc.InterestTenderProcedureProfilesId != null)
                {
                    ent.InterestTenderProcedureProfilesId = dc.InterestTenderProcedureProfilesId;
                }
                // The contract's version is carried onto the entity here, as in the other two
                // contract-to-entity converters.
                ent.VersionNumber = dc.VersionNumber;

            }
            return ent;
        }

        /// <summary>
        /// Contract list to entity list for procedure profiles. Each element goes through the
        /// single-contract overload above, so each one gets its own Id-based state.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Interests.InterestProcedureProfile> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Interests.InterestProcedureProfile, AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract>(dcs, Transform);
        }
    }
}
