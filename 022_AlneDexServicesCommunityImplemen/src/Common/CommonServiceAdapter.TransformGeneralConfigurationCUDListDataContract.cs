/*
 * Converts between the community service's data contracts (alias DC) and its entity types (alias
 * E) through a family of static Transform overloads on the partial CommonServiceAdapter, chosen by
 * argument type. For each batch of create, update and delete contracts, a generic CUD helper
 * receives the per-item Transform overloads and returns an entity list. The reverse direction
 * passes an entity list and TransformToUpdateAttributeGroup to a second helper.
 * SearchLocationsOrderParam is mapped member by member in both directions, and
 * ExternalIntegrationMessageSearchOrderParam from contract to entity, with nullable overloads
 * passing null through and list overloads built on the single-value ones. Every method here is
 * static and reads only its parameters, so calls can come in any order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using DC = AlneDex.Services.Community.Contracts.Common;
using E = AlneDex.Entities.Community.Common;

namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns one GeneralConfiguration batch contract into an entity list. The four type
        /// arguments name the batch, its create contract, its update contract and the entity, in
        /// that order, and must stay aligned when a type is renamed or added.
        /// </summary>
        public static EntityList<E.GeneralConfiguration> Transform(DC.GeneralConfigurationCUDListDataContract dc)
        {
            // Both Transform arguments are method groups. C# picks the overload that matches each
            // delegate parameter of the helper, so a per-item Transform must exist for the create
            // contract and for the update contract, or this line will not compile.
            EntityList<E.GeneralConfiguration> resultList =  TransformCUDDataContractListToEntityList<DC.GeneralConfigurationCUDListDataContract, DC.GeneralConfigurationCreateDataContract, DC.GeneralConfigurationUpdateDataContract, E.GeneralConfiguration>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract direction. Only one converter, TransformToUpdateAttributeGroup, is
        /// handed over here, although the create contract type is still named as a type argument.
        /// </summary>
        public static DC.GeneralConfigurationCUDListDataContract Transform(EntityList<E.GeneralConfiguration> list)
        {
            DC.GeneralConfigurationCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.GeneralConfigurationCUDListDataContract, DC.GeneralConfigurationCreateDataContract, DC.GeneralConfigurationUpdateDataContract, E.GeneralConfiguration>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// Same batch-to-entity pattern for ExternalIntegrationMessage. Its create and update
        /// per-item overloads bind through the two method groups.
        /// </summary>
        public static EntityList<E.ExternalIntegrationMessage> Transform(DC.ExternalIntegrationMessageCUDListDataContract dc)
        {
            EntityList<E.ExternalIntegrationMessage> resultList =  TransformCUDDataContractListToEntityList<DC.ExternalIntegrationMessageCUDListDataContract, DC.ExternalIntegrationMessageCreateDataContract, DC.ExternalIntegrationMessageUpdateDataContract, E.ExternalIntegrationMessage>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// Reverse of the overload above for ExternalIntegrationMessage. Every entity in the list
        /// goes through the same TransformToUpdateAttributeGroup converter.
        /// </summary>
        public static DC.ExternalIntegrationMessageCUDListDataContract Transform(EntityList<E.ExternalIntegrationMessage> list)
        {
            DC.ExternalIntegrationMessageCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.ExternalIntegrationMessageCUDListDataContract, DC.ExternalIntegrationMessageCreateDataContract, DC.ExternalIntegrationMessageUpdateDataContract, E.ExternalIntegrationMessage>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// CustomSetting batch to entity list, using the same four-type-argument helper call as the
        /// other entity kinds.
        /// </summary>
        public static EntityList<E.CustomSetting> Transform(DC.CustomSettingCUDListDataContract dc)
        {
            EntityList<E.CustomSetting> resultList =  TransformCUDDataContractListToEntityList<DC.CustomSettingCUDListDataContract, DC.CustomSettingCreateDataContract, DC.CustomSettingUpdateDataContract, E.CustomSetting>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// CustomSetting entity list back to its batch contract, using the shared update-group
        /// converter.
        /// </summary>
        public static DC.CustomSettingCUDListDataContract Transform(EntityList<E.CustomSetting> list)
        {
            DC.CustomSettingCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.CustomSettingCUDListDataContract, DC.CustomSettingCreateDataContract, DC.CustomSettingUpdateDataContract, E.CustomSetting>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// CipherKeyPair batch to entity list. Values pass through the per-item overloads unchanged
        /// by anything in this method.
        /// </summary>
        public static EntityList<E.CipherKeyPair> Transform(DC.CipherKeyPairCUDListDataContract dc)
        {
            EntityList<E.CipherKeyPair> resultList =  TransformCUDDataContractListToEntityList<DC.CipherKeyPairCUDListDataContract, DC.CipherKeyPairCreateDataContract, DC.CipherKeyPairUpdateDataContract, E.CipherKeyPair>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// CipherKeyPair entity list back to its batch contract.
        /// </summary>
        public static DC.CipherKeyPairCUDListDataContract Transform(EntityList<E.CipherKeyPair> list)
        {
            DC.CipherKeyPairCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.CipherKeyPairCUDListDataContract, DC.CipherKeyPairCreateDataContract, DC.CipherKeyPairUpdateDataContract, E.CipherKeyPair>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// FileBaseConfigurations batch to entity list. The plural type name is used as it stands
        /// in both namespaces.
        /// </summary>
        public static EntityList<E.FileBaseConfigurations> Transform(DC.FileBaseConfigurationsCUDListDataContract dc)
        {
            EntityList<E.FileBaseConfigurations> resultList =  TransformCUDDataContractListToEntityList<DC.FileBaseConfigurationsCUDListDataContract, DC.FileBaseConfigurationsCreateDataContract, DC.FileBaseConfigurationsUpdateDataContract, E.FileBaseConfigurations>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// FileBaseConfigurations entity list back to its batch contract.
        /// </summary>
        public static DC.FileBaseConfigurationsCUDListDataContract Transform(EntityList<E.FileBaseConfigurations> list)
        {
            DC.FileBaseConfigurationsCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.FileBaseConfigurationsCUDListDataContract, DC.FileBaseConfigurationsCreateDataContract, DC.FileBaseConfigurationsUpdateDataContract, E.FileBaseConfigurations>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// Disabilities batch to entity list.
        /// </summary>
        public static EntityList<E.Disabilities> Transform(DC.DisabilitiesCUDListDataContract dc)
        {
            EntityList<E.Disabilities> resultList =  TransformCUDDataContractListToEntityList<DC.DisabilitiesCUDListDataContract, DC.DisabilitiesCreateDataContract, DC.DisabilitiesUpdateDataContract, E.Disabilities>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// Disabilities entity list back to its batch contract.
        /// </summary>
        public static DC.DisabilitiesCUDListDataContract Transform(EntityList<E.Disabilities> list)
        {
            DC.DisabilitiesCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.DisabilitiesCUDListDataContract, DC.DisabilitiesCreateDataContract, DC.DisabilitiesUpdateDataContract, E.Disabilities>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// ExternalIntegrationIdentifier batch to entity list.
        /// </summary>
        public static EntityList<E.ExternalIntegrationIdentifier> Transform(DC.ExternalIntegrationIdentifierCUDListDataContract dc)
        {
            EntityList<E.ExternalIntegrationIdentifier> resultList =  TransformCUDDataContractListToEntityList<DC.ExternalIntegrationIdentifierCUDListDataContract, DC.ExternalIntegrationIdentifierCreateDataContract, DC.ExternalIntegrationIdentifierUpdateDataContract, E.ExternalIntegrationIdentifier>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// ExternalIntegrationIdentifier entity list back to its batch contract.
        /// </summary>
        public static DC.ExternalIntegrationIdentifierCUDListDataContract Transform(EntityList<E.ExternalIntegrationIdentifier> list)
        {
            DC.ExternalIntegrationIdentifierCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.ExternalIntegrationIdentifierCUDListDataContract, DC.ExternalIntegrationIdentifierCreateDataContract, DC.ExternalIntegrationIdentifierUpdateDataContract, E.ExternalIntegrationIdentifier>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// Location batch to entity list. The SearchLocationsOrderParam mappings further down are
        /// separate overloads and are not called from here.
        /// </summary>
        public static EntityList<E.Location> Transform(DC.LocationCUDListDataContract dc)
        {
            EntityList<E.Location> resultList =  TransformCUDDataContractListToEntityList<DC.LocationCUDListDataContract, DC.LocationCreateDataContract, DC.LocationUpdateDataContract, E.Location>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// Location entity list back to its batch contract.
        /// </summary>
        public static DC.LocationCUDListDataContract Transform(EntityList<E.Location> list)
        {
            DC.LocationCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.LocationCUDListDataContract, DC.LocationCreateDataContract, DC.LocationUpdateDataContract, E.Location>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// StringKeyValuePair batch to entity list.
        /// </summary>
        public static EntityList<E.StringKeyValuePair> Transform(DC.StringKeyValuePairCUDListDataContract dc)
        {
            EntityList<E.StringKeyValuePair> resultList =  TransformCUDDataContractListToEntityList<DC.StringKeyValuePairCUDListDataContract, DC.StringKeyValuePairCreateDataContract, DC.StringKeyValuePairUpdateDataContract, E.StringKeyValuePair>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// StringKeyValuePair entity list back to its batch contract.
        /// </summary>
        public static DC.StringKeyValuePairCUDListDataContract Transform(EntityList<E.StringKeyValuePair> list)
        {
            DC.StringKeyValuePairCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.StringKeyValuePairCUDListDataContract, DC.StringKeyValuePairCreateDataContract, DC.StringKeyValuePairUpdateDataContract, E.StringKeyValuePair>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// ResizedImage batch to entity list.
        /// </summary>
        public static EntityList<E.ResizedImage> Transform(DC.ResizedImageCUDListDataContract dc)
        {
            EntityList<E.ResizedImage> resultList =  TransformCUDDataContractListToEntityList<DC.ResizedImageCUDListDataContract, DC.ResizedImageCreateDataContract, DC.ResizedImageUpdateDataContract, E.ResizedImage>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// ResizedImage entity list back to its batch contract.
        /// </summary>
        public static DC.ResizedImageCUDListDataContract Transform(EntityList<E.ResizedImage> list)
        {
            DC.ResizedImageCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.ResizedImageCUDListDataContract, DC.ResizedImageCreateDataContract, DC.ResizedImageUpdateDataContract, E.ResizedImage>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// BTM batch to entity list, built the same way as the other entity kinds.
        /// </summary>
        public static EntityList<E.BTM> Transform(DC.BTMCUDListDataContract dc)
        {
            EntityList<E.BTM> resultList =  TransformCUDDataContractListToEntityList<DC.BTMCUDListDataContract, DC.BTMCreateDataContract, DC.BTMUpdateDataContract, E.BTM>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// BTM entity list back to its batch contract.
        /// </summary>
        public static DC.BTMCUDListDataContract Transform(EntityList<E.BTM> list)
        {
            DC.BTMCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.BTMCUDListDataContract, DC.BTMCreateDataContract, DC.BTMUpdateDataContract, E.BTM>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        /// ErrorMessage batch to entity list.
        /// </summary>
        public static EntityList<E.ErrorMessage> Transform(DC.ErrorMessageCUDListDataContract dc)
        {
            EntityList<E.ErrorMessage> resultList =  TransformCUDDataContractListToEntityList<DC.ErrorMessageCUDListDataContract, DC.ErrorMessageCreateDataContract, DC.ErrorMessageUpdateDataContract, E.ErrorMessage>(dc, Transform, Transform);
            return resultList;
        }

        /// <summary>
        /// ErrorMessage entity list back to its batch contract.
        /// </summary>
        public static DC.ErrorMessageCUDListDataContract Transform(EntityList<E.ErrorMessage> list)
        {
            DC.ErrorMessageCUDListDataContract dcList = TransformEntityListToCUDDataContractList<DC.ErrorMessageCUDListDataContract, DC.ErrorMessageCreateDataContract, DC.ErrorMessageUpdateDataContract, E.ErrorMessage>(list, TransformToUpdateAttributeGroup);
            return dcList;
        }

        /// <summary>
        ///                     Transforms the given DC value into an enum.
        /// </summary>
        /// <param name="enumDcValue">          The enum data contract. </param>
        public static E::SearchLocationsOrderParamEnum Transform(DC::SearchLocationsOrderParamDataContract enumDcValue)
        {
            // Values are matched by member name pairs, not by underlying number, so the two enums
            // may number their members differently. For example, the contract's IdASC returns the
            // entity's IdASC whatever integer either one holds.
            if (enumDcValue == DC::SearchLocationsOrderParamDataContract.Code) { return E::SearchLocationsOrderParamEnum.Code; }
            if (enumDcValue == DC::SearchLocationsOrderParamDataContract.MobilityAtlasCode) { return E::SearchLocationsOrderParamEnum.MobilityAtlasCode; }
            if (enumDcValue == DC::SearchLocationsOrderParamDataContract.IdASC) { return E::SearchLocationsOrderParamEnum.IdASC; }
            if (enumDcValue == DC::SearchLocationsOrderParamDataContract.IdDESC) { return E::SearchLocationsOrderParamEnum.IdDESC; }
            // Any value not mapped above, including an undefined
            // integer cast to the enum, throws. A member added to either enum must be added here
            // and in the reverse overloads, or it will throw at runtime.
            throw new NotSupportedException();
        }

        /// <summary>
        ///                     Transforms the given DC value into an enum.
        /// </summary>
        /// <param name="enumDcValue">          The enum data contract. </param>
        public static E::SearchLocationsOrderParamEnum? Transform(DC::SearchLocationsOrderParamDataContract? enumDcValue)
        {
            // A null input returns null. A present but unmapped value still throws below instead
            // of becoming null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == DC::SearchLocationsOrderParamDataContract.Code) { return E::SearchLocationsOrderParamEnum.Code; }
                if (enumDcValue.Value == DC::SearchLocationsOrderParamDataContract.MobilityAtlasCode) { return E::SearchLocationsOrderParamEnum.MobilityAtlasCode; }
                if (enumDcValue.Value == DC::SearchLocationsOrderParamDataContract.IdASC) { return E::SearchLocationsOrderParamEnum.IdASC; }
                if (enumDcValue.Value == DC::SearchLocationsOrderParamDataContract.IdDESC) { return E::SearchLocationsOrderParamEnum.IdDESC; }
                // The branches repeat the non-nullable overload instead of calling it, so a new
                // member must be added to both copies.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        ///                     Transforms the given DC list value into an enum list.
        /// </summary>
        /// <param name="enumDcListValue">          The enum data contract list. </param>
        public static CustomList<E::SearchLocationsOrderParamEnum> Transform(CustomListDataContract<DC::SearchLocationsOrderParamDataContract> enumDcListValue)
        {
            // Starts as null, so a null input or one with Count 0 returns null rather than an
            // empty list, and callers must handle null even when they sent no items.
            CustomList<E::SearchLocationsOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<E.SearchLocationsOrderParamEnum>();
                // The paging flag is carried over. For example, an input of Code and IdDESC with
                // HasMoreEntities true gives a two-item list that still reports true.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.SearchLocationsOrderParamDataContract dcVal in enumDcListValue.Items)
                {
                    // dcVal is non-nullable, so this calls the throwing overload. One unmapped
                    // value ends the whole conversion with NotSupportedException, and no partial
                    // list is returned.
                    result.Add (Transform(dcVal));
                }
            }
            return result;
        }

        /// <summary>
        ///                     Transforms the given value into a DC.
        /// </summary>
        /// <param name="enumValue">          The enum value. </param>
        public static DC::SearchLocationsOrderParamDataContract Transform(E::SearchLocationsOrderParamEnum enumValue)
        {
            // Mirror of the contract-to-entity mapping. Each pair must match its counterpart
            // above, or a value will not round-trip to the member it came from.
            if (enumValue == E::SearchLocationsOrderParamEnum.Code) { return DC::SearchLocationsOrderParamDataContract.Code; }
            if (enumValue == E::SearchLocationsOrderParamEnum.MobilityAtlasCode) { return DC::SearchLocationsOrderParamDataContract.MobilityAtlasCode; }
            if (enumValue == E::SearchLocationsOrderParamEnum.IdASC) { return DC::SearchLocationsOrderParamDataContract.IdASC; }
            if (enumValue == E::SearchLocationsOrderParamEnum.IdDESC) { return DC::SearchLocationsOrderParamDataContract.IdDESC; }
            // An unmapped entity value throws here as well, so a member added to the entity enum
            // needs a branch in this overload and in the nullable one.
            throw new NotSupportedException();
        }

        /// <summary>
        ///                     Transforms the given value into a DC.
        /// </summary>
        /// <param name="enumValue">          The enum value. </param>
        public static DC::SearchLocationsOrderParamDataContract? Transform(E::SearchLocationsOrderParamEnum? enumValue)
        {
            // Null passes through as null. Only a non-null value is checked against the four
            // members.
            if (enumValue != null)
            {
                if (enumValue.Value == E::SearchLocationsOrderParamEnum.Code) { return DC::SearchLocationsOrderParamDataContract.Code; }
                if (enumValue.Value == E::SearchLocationsOrderParamEnum.MobilityAtlasCode) { return DC::SearchLocationsOrderParamDataContract.MobilityAtlasCode; }
                if (enumValue.Value == E::SearchLocationsOrderParamEnum.IdASC) { return DC::SearchLocationsOrderParamDataContract.IdASC; }
                if (enumValue.Value == E::SearchLocationsOrderParamEnum.IdDESC) { return DC::SearchLocationsOrderParamDataContract.IdDESC; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        ///                     Transforms the given list value into a DC list.
        /// </summary>
        /// <param name="enumList">          The enum list. </param>
        public static CustomListDataContract<DC::SearchLocationsOrderParamDataContract> Transform(CustomList<E::SearchLocationsOrderParamEnum> enumList)
        {
            // Same rule as the contract-to-entity list overload: a null or empty input yields
            // null, never an empty contract.
            CustomListDataContract<DC::SearchLocationsOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
            result = new CustomListDataContract<DC::SearchLocationsOrderParamDataContract>();
            // Items gets a fresh list that the loop below fills. Input order is kept because each
            // value is appended in turn.
            result.Items = new CustomList<DC::SearchLocationsOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The loop enumerates enumList directly, whereas the opposite list overload reads
                // the contract's Items property.
                foreach (E::SearchLocationsOrderParamEnum enumVal in enumList)
                {
                    // This resolves to the non-nullable overload, so one unmapped value throws and
                    // discards the items already added.
                    result.Items.Add (Transform(enumVal));
                }
            }
            return result;
        }

        /// <summary>
        ///                     Transforms the given DC value into an enum.
        /// </summary>
        /// <param name="enumDcValue">          The enum data contract. </param>
        public static E::ExternalIntegrationMessageSearchOrderParamEnum Transform(DC::ExternalIntegrationMessageSearchOrderParamDataContract enumDcValue)
        {
            // Six members are mapped. Each check is a plain equality test, so the order of the
            // branches does not change the result.
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.Code) { return E::ExternalIntegrationMessageSearchOrderParamEnum.Code; }
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.RequestDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.RequestDate; }
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateASC) { return E::ExternalIntegrationMessageSearchOrderParamEnum.VersionDateASC; }
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateDESC) { return E::ExternalIntegrationMessageSearchOrderParamEnum.VersionDateDESC; }
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.ByReceiveDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.ByReceiveDate; }
            if (enumDcValue == DC::ExternalIntegrationMessageSearchOrderParamDataContract.BySentDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.BySentDate; }
            // Any value not mapped above throws, so new members need a branch here and in the
            // nullable overload.
            throw new NotSupportedException();
        }

        /// <summary>
        ///                     Transforms the given DC value into an enum.
        /// </summary>
        /// <param name="enumDcValue">          The enum data contract. </param>
        public static E::ExternalIntegrationMessageSearchOrderParamEnum? Transform(DC::ExternalIntegrationMessageSearchOrderParamDataContract? enumDcValue)
        {
            // A null input returns null without any mapping. A non-null value goes through the
            // same six branches as the non-nullable overload.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.Code) { return E::ExternalIntegrationMessageSearchOrderParamEnum.Code; }
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.RequestDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.RequestDate; }
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateASC) { return E::ExternalIntegrationMessageSearchOrderParamEnum.VersionDateASC; }
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateDESC) { return E::ExternalIntegrationMessageSearchOrderParamEnum.VersionDateDESC; }
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.ByReceiveDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.ByReceiveDate; }
                if (enumDcValue.Value == DC::ExternalIntegrationMessageSearchOrderParamDataContract.BySentDate) { return E::ExternalIntegrationMessageSearchOrderParamEnum.BySentDate; }
                // Unmapped non-null values throw, matching the non-nullable overload.
                throw new NotSupportedException();
            }
            // Reached only when the input had no value. A caller cannot tell a null result apart
            // from an omitted sort order, because both arrive as null.
            return null;
        }
    }
}
