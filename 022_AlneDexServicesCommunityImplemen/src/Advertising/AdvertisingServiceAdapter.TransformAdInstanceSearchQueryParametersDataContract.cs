using AlneDex.Entities.Community.Advertising;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// Contains methods for contract and entity data transformation
    /// </summary>
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination entity: <see cref="AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters"/>.
        /// </returns>
        public static AdInstanceSearchQueryParameters Transform(AdInstanceSearchQueryParametersDataContract dc)
        {
            // Stays null when the source is null, so a null contract gives a null entity rather
            // than an empty filter.
            AdInstanceSearchQueryParameters entity = null;
            if (dc != null)
            {
                // Every property not copied below keeps the value the parameterless constructor
                // gives it. A null in the contract means "not set", not "clear this field".
                entity = new AdInstanceSearchQueryParameters();
                // Only null is skipped. An empty string is not null, so it is copied and reaches
                // the entity as an empty filter value.
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    entity.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    entity.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                if (dc.Content != null)
                {
                    entity.Content = dc.Content;
                }
                if (dc.TargetCategory != null)
                {
                    entity.TargetCategory = dc.TargetCategory;
                }
                // State is converted by the shared common adapter, not assigned directly, because
                // the contract and entity use different types for it.
                if (dc.State != null)
                {
                    entity.State = CommonServiceAdapter.Transform(dc.State);
                }
                // Only null is skipped here, so a StartIdx of 0 is copied like any other value.
                // For example, StartIdx 0 and EndIdx 9 both reach the entity unchanged.
                if (dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                // EndIdx is copied on its own, with no check against StartIdx. Whatever range the
                // caller sends, even a reversed one, is passed on as given.
                if (dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                // This call resolves to the overload that matches the ordering parameter's type.
                // Changing that type, or adding a closer overload, silently changes which
                // conversion runs.
                if (dc.OrderParam != null)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
            }
            return entity;
        }

        /// <summary>
        /// Transform from <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/> to a new copy of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </summary>
        /// 
        /// <param name="dcs">
        /// The source data contracts, in the form of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination enities, in the form of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </returns>
        public static CustomList<AdInstanceSearchQueryParameters> Transform(CustomListDataContract<AdInstanceSearchQueryParametersDataContract> dcs)
        {
            // The method group Transform is bound to the single-item overload that matches the
            // delegate signature the list helper expects. An overload with a compatible signature
            // would make this binding ambiguous.
            return TransformDataContractListToCustomList<AdInstanceSearchQueryParameters, AdInstanceSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract"/>.
        /// </summary>
        /// 
        /// <param name="queryParams">
        /// The source entity: <see cref="AlneDex.Entities.Community.Advertising.AdInstanceSearchQueryParameters"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceSearchQueryParametersDataContract"/>.
        /// </returns>
        public static AdInstanceSearchQueryParametersDataContract Transform(AdInstanceSearchQueryParameters queryParams)
        {
            // A null entity gives a null contract, so callers must handle null on return.
            AdInstanceSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                // This mirrors the contract-to-entity conversion above. A property added to one
                // direction has to be added to the other, or it is lost on the round trip.
                dc = new AdInstanceSearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Content != null)
                {
                    dc.Content = queryParams.Content;
                }
                if (queryParams.TargetCategory != null)
                {
                    dc.TargetCategory = queryParams.TargetCategory;
                }
                // State goes back through the common adapter, the inverse of the conversion used
                // on the way in.
                if (queryParams.State != null)
                {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // This resolves to the overload that turns an ordering entity into its contract.
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination entity: <see cref="AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters"/>.
        /// </returns>
        public static AdCampaignIndexedSearchQueryParameters Transform(AdCampaignIndexedSearchQueryParametersDataContract dc)
        {
            // Stays null when the contract is null.
            AdCampaignIndexedSearchQueryParameters entity = null;
            if (dc != null)
            {
                // Unset properties keep their constructor defaults. Null checks below skip only
                // null, so empty strings and zero indexes are copied.
                entity = new AdCampaignIndexedSearchQueryParameters();
                if (dc.Name != null)
                {
                    entity.Name = dc.Name;
                }
                if (dc.Target != null)
                {
                    // Target is a nested object and goes through its own Transform overload,
                    // chosen by its type.
                    entity.Target = Transform(dc.Target);
                }
                if (dc.State != null)
                {
                    entity.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.OwnerName != null)
                {
                    entity.OwnerName = dc.OwnerName;
                }
                // Unlike the other fields, SystemDate is copied with no null check. Whatever the
                // contract holds, including its default value, overwrites the entity's value.
                entity.SystemDate = dc.SystemDate;
                // The four date bounds are copied independently. A range with only one end set
                // stays half-open, and no ordering between From and To is checked here.
                if (dc.StartDateFrom != null)
                {
                    entity.StartDateFrom = dc.StartDateFrom;
                }
                if (dc.StartDateTo != null)
                {
                    entity.StartDateTo = dc.StartDateTo;
                }
                if (dc.EndDateFrom != null)
                {
                    entity.EndDateFrom = dc.EndDateFrom;
                }
                if (dc.EndDateTo != null)
                {
                    entity.EndDateTo = dc.EndDateTo;
                }
                if (dc.StartIdx != null)
                {
                    entity.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    entity.EndIdx = dc.EndIdx;
                }
                // This resolves to the ordering-parameter overload by argument type, as in the ad
                // search conversion.
                if (dc.OrderParam != null)
                {
                    entity.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    entity.AllWords2Search = dc.AllWords2Search;
                }
            }
            return entity;
        }

        /// <summary>
        /// Transform from <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/> to a new copy of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </summary>
        /// 
        /// <param name="dcs">
        /// The source data contracts, in the form of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination enities, in the form of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </returns>
        public static CustomList<AdCampaignIndexedSearchQueryParameters> Transform(CustomListDataContract<AdCampaignIndexedSearchQueryParametersDataContract> dcs)
        {
            // The method group is bound through the delegate type the list helper expects. A new
            // single-item overload with a compatible signature could make this binding ambiguous.
            return TransformDataContractListToCustomList<AdCampaignIndexedSearchQueryParameters, AdCampaignIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract"/>.
        /// </summary>
        /// 
        /// <param name="queryParams">
        /// The source entity: <see cref="AlneDex.Entities.Community.Advertising.AdCampaignIndexedSearchQueryParameters"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignIndexedSearchQueryParametersDataContract"/>.
        /// </returns>
        public static AdCampaignIndexedSearchQueryParametersDataContract Transform(AdCampaignIndexedSearchQueryParameters queryParams)
        {
            // A null entity gives a null contract.
            AdCampaignIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                // This mirrors the contract-to-entity version field for field. Both directions
                // must list the same properties, or the round trip drops values.
                dc = new AdCampaignIndexedSearchQueryParametersDataContract();
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Target != null)
                {
                    // Target is converted by its own overload, chosen by its type.
                    dc.Target = Transform(queryParams.Target);
                }
                if (queryParams.State != null)
                {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.OwnerName != null)
                {
                    dc.OwnerName = queryParams.OwnerName;
                }
                // SystemDate is copied without a null check, the same as on the way in, so the
                // entity's value always overwrites the contract default.
                dc.SystemDate = queryParams.SystemDate;
                if (queryParams.StartDateFrom != null)
                {
                    dc.StartDateFrom = queryParams.StartDateFrom;
                }
                if (queryParams.StartDateTo != null)
                {
                    dc.StartDateTo = queryParams.StartDateTo;
                }
                if (queryParams.EndDateFrom != null)
                {
                    dc.EndDateFrom = queryParams.EndDateFrom;
                }
                if (queryParams.EndDateTo != null)
                {
                    dc.EndDateTo = queryParams.EndDateTo;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination entity: <see cref="AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters"/>.
        /// </returns>
        public static AdCampaignGetActiveCompaniesByTargetQueryParameters Transform(AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract dc)
        {
            // Stays null when the contract is null.
            AdCampaignGetActiveCompaniesByTargetQueryParameters entity = null;
            if (dc != null)
            {
                entity = new AdCampaignGetActiveCompaniesByTargetQueryParameters();
                // Both flags are copied without checks, so every value, including false or null,
                // always overwrites the new entity's defaults.
                entity.IsSupplier = dc.IsSupplier;
                entity.IsBuyer = dc.IsBuyer;
            }
            return entity;
        }

        /// <summary>
        /// Transform from <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/> to a new copy of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </summary>
        /// 
        /// <param name="dcs">
        /// The source data contracts, in the form of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract`1[[AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination enities, in the form of <see cref="Fenlalio.CommonLibrary.Collections.CustomList`1[[AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </returns>
        public static CustomList<AdCampaignGetActiveCompaniesByTargetQueryParameters> Transform(CustomListDataContract<AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract> dcs)
        {
            // The method group binds through the delegate type the list helper expects.
            return TransformDataContractListToCustomList<AdCampaignGetActiveCompaniesByTargetQueryParameters, AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract"/>.
        /// </summary>
        /// 
        /// <param name="queryParams">
        /// The source entity: <see cref="AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters"/>.
        /// </param>
        /// 
        /// <returns>
        /// The destination data contract: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract"/>.
        /// </returns>
        public static AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract Transform(AdCampaignGetActiveCompaniesByTargetQueryParameters queryParams)
        {
            // A null entity gives a null contract.
            AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract();
                // The flags are copied as they are, with no null check, matching the other
                // direction.
                dc.IsSupplier = queryParams.IsSupplier;
                dc.IsBuyer = queryParams.IsBuyer;
            }
            return dc;
        }


        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdZoneCUDListDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdZone"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract list: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdZoneCUDListDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="EntityList`1[[AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination entities: <see cref="AlneDex.Entities.Community.Advertising.AdZone"/>.
        /// </returns>
        public static EntityList<AdZone> Transform(AdZoneCUDListDataContract dc)
        {
            // The first Transform is bound as the converter for create contracts and the second as
            // the converter for update contracts. Which overload each one binds to is decided by
            // the helper's delegate parameter types. An AdZone Transform overload taking either
            // contract type must exist, or this line stops compiling.
            return TransformCUDDataContractListToEntityList<AdZoneCUDListDataContract, AdZoneCreateDataContract, AdZoneUpdateDataContract, AdZone>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transform from a <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdZoneCUDListDataContract"/>.
        /// </summary>
        /// 
        /// <param name="list">
        /// The source ad zone list: <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="Fenlalio.CommonLibrary.SOA.MVCManCUDListDataContractBase`3[[AlneDex.Services.Community.Contracts.Advertising.AdZoneCreateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Services.Community.Contracts.Advertising.AdZoneUpdateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Entities.Community.Advertising.AdZone, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination data contracts: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdZoneCUDListDataContract"/>.
        /// </returns>
        public static AdZoneCUDListDataContract Transform(EntityList<AdZone> list)
        {
            // For the entity-to-contract direction, a single converter,
            // TransformToUpdateAttributeGroup, is passed instead of a pair of Transform overloads.
            return TransformEntityListToCUDDataContractList<AdZoneCUDListDataContract, AdZoneCreateDataContract, AdZoneUpdateDataContract, AdZone>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.SmartyTipResource"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract list: <see cref="AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="EntityList`1[[AlneDex.Entities.Community.Advertising.SmartyTipResource, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination entities: <see cref="AlneDex.Entities.Community.Advertising.SmartyTipResource"/>.
        /// </returns>
        public static EntityList<SmartyTipResource> Transform(SmartyTipResourceCUDListDataContract dc)
        {
            // The create and update converters are bound by the delegate types, in the same way as
            // for ad zones.
            return TransformCUDDataContractListToEntityList<SmartyTipResourceCUDListDataContract, SmartyTipResourceCreateDataContract, SmartyTipResourceUpdateDataContract, SmartyTipResource>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transform from a <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.SmartyTipResource, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract"/>.
        /// </summary>
        /// 
        /// <param name="list">
        /// The source smarty tip resource list: <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.SmartyTipResource, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="Fenlalio.CommonLibrary.SOA.MVCManCUDListDataContractBase`3[[AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCreateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceUpdateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Entities.Community.Advertising.SmartyTipResource, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination data contracts: <see cref="AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract"/>.
        /// </returns>
        public static SmartyTipResourceCUDListDataContract Transform(EntityList<SmartyTipResource> list)
        {
            // The return direction uses TransformToUpdateAttributeGroup, in the same way as for ad
            // zones.
            return TransformEntityListToCUDDataContractList<SmartyTipResourceCUDListDataContract, SmartyTipResourceCreateDataContract, SmartyTipResourceUpdateDataContract, SmartyTipResource>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignCUDListDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdCampaign"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract list: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignCUDListDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="EntityList`1[[AlneDex.Entities.Community.Advertising.AdCampaign, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination entities: <see cref="AlneDex.Entities.Community.Advertising.AdCampaign"/>.
        /// </returns>
        public static EntityList<AdCampaign> Transform(AdCampaignCUDListDataContract dc)
        {
            // The create and update converters for campaigns are chosen by delegate type. Each
            // campaign contract type needs a matching Transform overload.
            return TransformCUDDataContractListToEntityList<AdCampaignCUDListDataContract, AdCampaignCreateDataContract, AdCampaignUpdateDataContract, AdCampaign>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transform from a <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdCampaign, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignCUDListDataContract"/>.
        /// </summary>
        /// 
        /// <param name="list">
        /// The source ad campaign list: <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdCampaign, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="Fenlalio.CommonLibrary.SOA.MVCManCUDListDataContractBase`3[[AlneDex.Services.Community.Contracts.Advertising.AdCampaignCreateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Services.Community.Contracts.Advertising.AdCampaignUpdateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Entities.Community.Advertising.AdCampaign, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination data contracts: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdCampaignCUDListDataContract"/>.
        /// </returns>
        public static AdCampaignCUDListDataContract Transform(EntityList<AdCampaign> list)
        {
            // The return direction uses TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<AdCampaignCUDListDataContract, AdCampaignCreateDataContract, AdCampaignUpdateDataContract, AdCampaign>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceCUDListDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdInstance"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract list: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceCUDListDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="EntityList`1[[AlneDex.Entities.Community.Advertising.AdInstance, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination entities: <see cref="AlneDex.Entities.Community.Advertising.AdInstance"/>.
        /// </returns>
        public static EntityList<AdInstance> Transform(AdInstanceCUDListDataContract dc)
        {
            // The create and update converters for ad instances are chosen by delegate type.
            return TransformCUDDataContractListToEntityList<AdInstanceCUDListDataContract, AdInstanceCreateDataContract, AdInstanceUpdateDataContract, AdInstance>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transform from a <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdInstance, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceCUDListDataContract"/>.
        /// </summary>
        /// 
        /// <param name="list">
        /// The source ad instance list: <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdInstance, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="Fenlalio.CommonLibrary.SOA.MVCManCUDListDataContractBase`3[[AlneDex.Services.Community.Contracts.Advertising.AdInstanceCreateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Services.Community.Contracts.Advertising.AdInstanceUpdateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Entities.Community.Advertising.AdInstance, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination data contracts: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdInstanceCUDListDataContract"/>.
        /// </returns>
        public static AdInstanceCUDListDataContract Transform(EntityList<AdInstance> list)
        {
            // The return direction uses TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<AdInstanceCUDListDataContract, AdInstanceCreateDataContract, AdInstanceUpdateDataContract, AdInstance>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transform from <see cref="AlneDex.Services.Community.Contracts.Advertising.AdTypeCUDListDataContract"/> to a new copy of <see cref="AlneDex.Entities.Community.Advertising.AdType"/>.
        /// </summary>
        /// 
        /// <param name="dc">
        /// The source data contract list: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdTypeCUDListDataContract"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="EntityList`1[[AlneDex.Entities.Community.Advertising.AdType, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination entities: <see cref="AlneDex.Entities.Community.Advertising.AdType"/>.
        /// </returns>
        public static EntityList<AdType> Transform(AdTypeCUDListDataContract dc)
        {
            // The create and update converters for ad types are chosen by delegate type.
            return TransformCUDDataContractListToEntityList<AdTypeCUDListDataContract, AdTypeCreateDataContract, AdTypeUpdateDataContract, AdType>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transform from a <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdType, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> to a new copy of <see cref="AlneDex.Services.Community.Contracts.Advertising.AdTypeCUDListDataContract"/>.
        /// </summary>
        /// 
        /// <param name="list">
        /// The source ad type list: <see cref="Fenlalio.CommonLibrary.Entities.EntityList`1[[AlneDex.Entities.Community.Advertising.AdType, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/>.
        /// </param>
        /// 
        /// <returns>
        /// An <see cref="Fenlalio.CommonLibrary.SOA.MVCManCUDListDataContractBase`3[[AlneDex.Services.Community.Contracts.Advertising.AdTypeCreateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Services.Community.Contracts.Advertising.AdTypeUpdateDataContract, AlneDex.Services.Community.Contracts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=039b0f04aadaddda],[AlneDex.Entities.Community.Advertising.AdType, AlneDex.Entities.Community, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]"/> containing the destination data contracts: <see cref="AlneDex.Services.Community.Contracts.Advertising.AdTypeCUDListDataContract"/>.
        /// </returns>
        public static AdTypeCUDListDataContract Transform(EntityList<AdType> list)
        {
            // The return direction uses TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<AdTypeCUDListDataContract, AdTypeCreateDataContract, AdTypeUpdateDataContract, AdType>(list, TransformToUpdateAttributeGroup);
        }
    }
}
