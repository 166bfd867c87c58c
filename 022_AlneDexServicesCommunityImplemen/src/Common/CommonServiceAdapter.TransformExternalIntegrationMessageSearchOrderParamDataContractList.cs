/*
 * Converts enum values between the entity enums used inside the service and the data contract
 * enums sent across the service boundary, for several search-ordering, setting and state
 * enumerations. Most families have the same shape: a single-value switch for each direction, a
 * nullable variant that repeats that switch, and a list variant that walks a collection and calls
 * the single-value overload for each element. Each switch maps member to member by name, so the
 * underlying numbers of the two enums need not agree. Any value without a case throws
 * NotSupportedException. List variants turn null or empty input into null and copy the
 * HasMoreEntities paging flag across.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region Enum Mappings

        /// <summary>
        /// Converts a contract-side list of integration message orderings into an entity list. The
        /// emptiness check reads the wrapper's Count, while the loop reads its Items collection.
        /// The result is null, not an empty list, when the wrapper is null or holds nothing.
        /// </summary>
        public static CustomList<ExternalIntegrationMessageSearchOrderParamEnum> Transform(CustomListDataContract<ExternalIntegrationMessageSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless there is at least one element, so callers get null for both a null
            // and an empty input and must check for it before iterating.
            CustomList<ExternalIntegrationMessageSearchOrderParamEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<ExternalIntegrationMessageSearchOrderParamEnum>();
                // The paging flag is copied before any element is converted. If an element throws,
                // the half-built list is lost, because it lives only in this local and is never
                // returned.
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Because item is typed as the non-nullable contract enum, Transform(item) binds
                // to the single-value overload. That overload throws on an unmapped value, which
                // aborts the whole list.
                foreach (ExternalIntegrationMessageSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// Maps integration message ordering from entity to contract by name. For example,
        /// VersionDateDESC on the entity side returns VersionDateDESC on the contract side,
        /// whatever numbers either enum assigns.
        /// </summary>
        public static ExternalIntegrationMessageSearchOrderParamDataContract Transform(ExternalIntegrationMessageSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case ExternalIntegrationMessageSearchOrderParamEnum.ByReceiveDate:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.ByReceiveDate;
                case ExternalIntegrationMessageSearchOrderParamEnum.BySentDate:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.BySentDate;
                case ExternalIntegrationMessageSearchOrderParamEnum.VersionDateASC:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateASC;
                case ExternalIntegrationMessageSearchOrderParamEnum.VersionDateDESC:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateDESC;
                case ExternalIntegrationMessageSearchOrderParamEnum.Code:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.Code;
                case ExternalIntegrationMessageSearchOrderParamEnum.RequestDate:
                    return ExternalIntegrationMessageSearchOrderParamDataContract.RequestDate;
                // Reached for any value outside the listed members, such as an integer cast to the
                // enum. It throws without a message rather than returning a default ordering.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null without reaching the switch. A present value is mapped by a
        /// copy of the same six cases as the single-value overload, so a member added there must be
        /// added here too.
        /// </summary>
        public static Nullable<ExternalIntegrationMessageSearchOrderParamDataContract> Transform(Nullable<ExternalIntegrationMessageSearchOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ExternalIntegrationMessageSearchOrderParamEnum.ByReceiveDate:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.ByReceiveDate;
                    case ExternalIntegrationMessageSearchOrderParamEnum.BySentDate:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.BySentDate;
                    case ExternalIntegrationMessageSearchOrderParamEnum.VersionDateASC:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateASC;
                    case ExternalIntegrationMessageSearchOrderParamEnum.VersionDateDESC:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.VersionDateDESC;
                    case ExternalIntegrationMessageSearchOrderParamEnum.Code:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.Code;
                    case ExternalIntegrationMessageSearchOrderParamEnum.RequestDate:
                        return ExternalIntegrationMessageSearchOrderParamDataContract.RequestDate;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            // Reached only when enumValue has no value, because the switch above either returns or
            // throws for every present value.
            return null;
        }

        /// <summary>
        /// Converts an entity list into a contract wrapper. It returns null for null or empty
        /// input. Otherwise it returns a new wrapper whose Items list is created before
        /// HasMoreEntities is set and the elements are appended in input order.
        /// </summary>
        public static CustomListDataContract<ExternalIntegrationMessageSearchOrderParamDataContract> Transform(CustomList<ExternalIntegrationMessageSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ExternalIntegrationMessageSearchOrderParamDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<ExternalIntegrationMessageSearchOrderParamDataContract>();
                // The loop below adds through arTab.Items, so the list is assigned here before the
                // first Add.
                arTab.Items = new CustomList<ExternalIntegrationMessageSearchOrderParamDataContract>();
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the entity list itself, whereas the contract-to-entity direction
                // iterates the wrapper's Items. Each element goes through the single-value
                // overload, and one unmapped value throws out of the method.
                foreach (ExternalIntegrationMessageSearchOrderParamEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Maps error-message ordering from the contract form to the entity form by matching names.
        /// Any value without a case throws.
        /// </summary>
        public static ErrorMessageSearchOrderParamEnum Transform(ErrorMessageSearchOrderParamDataContract enumDcValue)
        {
            // Worked case: IdDESC arrives from the contract side and leaves as
            // ErrorMessageSearchOrderParamEnum.IdDESC. A contract value cast from an integer with
            // no named member falls to default.
            switch (enumDcValue)
            {
                case ErrorMessageSearchOrderParamDataContract.ByErrorMessage:
                    return ErrorMessageSearchOrderParamEnum.ByErrorMessage;
                case ErrorMessageSearchOrderParamDataContract.ByErrorCode:
                    return ErrorMessageSearchOrderParamEnum.ByErrorCode;
                case ErrorMessageSearchOrderParamDataContract.IdASC:
                    return ErrorMessageSearchOrderParamEnum.IdASC;
                case ErrorMessageSearchOrderParamDataContract.IdDESC:
                    return ErrorMessageSearchOrderParamEnum.IdDESC;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Handles an optional error-message ordering from the contract side. Null in gives null
        /// out. A present value goes through a switch that duplicates the non-nullable overload
        /// instead of calling it.
        /// </summary>
        public static Nullable<ErrorMessageSearchOrderParamEnum> Transform(Nullable<ErrorMessageSearchOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ErrorMessageSearchOrderParamDataContract.ByErrorMessage:
                        return ErrorMessageSearchOrderParamEnum.ByErrorMessage;
                    case ErrorMessageSearchOrderParamDataContract.ByErrorCode:
                        return ErrorMessageSearchOrderParamEnum.ByErrorCode;
                    case ErrorMessageSearchOrderParamDataContract.IdASC:
                        return ErrorMessageSearchOrderParamEnum.IdASC;
                    case ErrorMessageSearchOrderParamDataContract.IdDESC:
                        return ErrorMessageSearchOrderParamEnum.IdDESC;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            // A null input lands here and becomes a null result, so an absent ordering stays
            // absent instead of becoming a default member.
            return null;
        }

        /// <summary>
        /// Example: a wrapper with Count 2 holding ByErrorCode then IdASC, with HasMoreEntities
        /// true, yields a CustomList of ByErrorCode, IdASC with HasMoreEntities true. A wrapper
        /// with Count 0 yields null.
        /// </summary>
        public static CustomList<ErrorMessageSearchOrderParamEnum> Transform(CustomListDataContract<ErrorMessageSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ErrorMessageSearchOrderParamEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<ErrorMessageSearchOrderParamEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element keeps its position, and duplicates are kept as they are, since
                // nothing here filters or sorts.
                foreach (ErrorMessageSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// The cases mirror the contract-to-entity switch above, so a round trip of any of the four
        /// members ends on the same member.
        /// </summary>
        public static ErrorMessageSearchOrderParamDataContract Transform(ErrorMessageSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case ErrorMessageSearchOrderParamEnum.ByErrorMessage:
                    return ErrorMessageSearchOrderParamDataContract.ByErrorMessage;
                case ErrorMessageSearchOrderParamEnum.ByErrorCode:
                    return ErrorMessageSearchOrderParamDataContract.ByErrorCode;
                case ErrorMessageSearchOrderParamEnum.IdASC:
                    return ErrorMessageSearchOrderParamDataContract.IdASC;
                case ErrorMessageSearchOrderParamEnum.IdDESC:
                    return ErrorMessageSearchOrderParamDataContract.IdDESC;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional error-message ordering from entity to contract. Null stays null, and a
        /// value without a case throws just as in the non-nullable overload.
        /// </summary>
        public static Nullable<ErrorMessageSearchOrderParamDataContract> Transform(Nullable<ErrorMessageSearchOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ErrorMessageSearchOrderParamEnum.ByErrorMessage:
                        return ErrorMessageSearchOrderParamDataContract.ByErrorMessage;
                    case ErrorMessageSearchOrderParamEnum.ByErrorCode:
                        return ErrorMessageSearchOrderParamDataContract.ByErrorCode;
                    case ErrorMessageSearchOrderParamEnum.IdASC:
                        return ErrorMessageSearchOrderParamDataContract.IdASC;
                    case ErrorMessageSearchOrderParamEnum.IdDESC:
                        return ErrorMessageSearchOrderParamDataContract.IdDESC;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the contract wrapper from an entity list. Null or empty input returns null, so
        /// the caller receives no wrapper at all rather than an empty one.
        /// </summary>
        public static CustomListDataContract<ErrorMessageSearchOrderParamDataContract> Transform(CustomList<ErrorMessageSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ErrorMessageSearchOrderParamDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<ErrorMessageSearchOrderParamDataContract>();
                arTab.Items = new CustomList<ErrorMessageSearchOrderParamDataContract>();
                // The flag comes from the entity list, so the HasMoreEntities state the caller
                // sees matches the source list.
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ErrorMessageSearchOrderParamEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Each setting type is mapped to its namesake. Every other value, including an undefined
        /// numeric cast, throws NotSupportedException.
        /// </summary>
        public static CustomSettingTypeEnum Transform(CustomSettingTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case CustomSettingTypeDataContract.Text:
                    return CustomSettingTypeEnum.Text;
                case CustomSettingTypeDataContract.Bool:
                    return CustomSettingTypeEnum.Bool;
                // A bad value is not coerced to Text or Bool. The throw stops the conversion
                // before an entity can get a wrong setting type.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// This is the optional setting-type mapping. Null passes through, and a present value
        /// with no mapping throws.
        /// </summary>
        public static Nullable<CustomSettingTypeEnum> Transform(Nullable<CustomSettingTypeDataContract> enumDcValue)
        {
            // Checking HasValue first keeps a null setting type away from the switch, where
            // reading Value on an empty Nullable would throw InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case CustomSettingTypeDataContract.Text:
                        return CustomSettingTypeEnum.Text;
                    case CustomSettingTypeDataContract.Bool:
                        return CustomSettingTypeEnum.Bool;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// This is the list form of the setting-type mapping. A single unmapped element makes the
        /// entire list fail.
        /// </summary>
        public static CustomList<CustomSettingTypeEnum> Transform(CustomListDataContract<CustomSettingTypeDataContract> enumDcListValue)
        {
            // Null until the input has elements, so a wrapper with Count 0 returns null, not an
            // empty CustomList.
            CustomList<CustomSettingTypeEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<CustomSettingTypeEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Example: Items of Bool, Text, Bool yields Bool, Text, Bool in that order, with
                // duplicates included.
                foreach (CustomSettingTypeDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// This is the entity-to-contract setting-type mapping, covering the same types as the
        /// reverse direction.
        /// </summary>
        public static CustomSettingTypeDataContract Transform(CustomSettingTypeEnum enumValue)
        {
            // Round trip: a Bool sent through the contract-to-entity overload and back through
            // this one ends as Bool again, because both switches pair the same two members.
            switch (enumValue)
            {
                case CustomSettingTypeEnum.Text:
                    return CustomSettingTypeDataContract.Text;
                case CustomSettingTypeEnum.Bool:
                    return CustomSettingTypeDataContract.Bool;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional setting type from entity to contract. It returns null for a null
        /// argument and otherwise repeats the cases of the overload above, so both switches need
        /// the same change when a member is added.
        /// </summary>
        public static Nullable<CustomSettingTypeDataContract> Transform(Nullable<CustomSettingTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CustomSettingTypeEnum.Text:
                        return CustomSettingTypeDataContract.Text;
                    case CustomSettingTypeEnum.Bool:
                        return CustomSettingTypeDataContract.Bool;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Each element passes through the non-nullable overload, and the first one without a case
        /// throws before the wrapper is returned.
        /// </summary>
        public static CustomListDataContract<CustomSettingTypeDataContract> Transform(CustomList<CustomSettingTypeEnum> enumList)
        {
            CustomListDataContract<CustomSettingTypeDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<CustomSettingTypeDataContract>();
                arTab.Items = new CustomList<CustomSettingTypeDataContract>();
                // HasMoreEntities is copied once from the source list and does not depend on how
                // many elements convert.
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CustomSettingTypeEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Site configuration state maps each member by name. Any other value throws
        /// instead of defaulting to a state.
        /// </summary>
        public static SiteConfigurationStateEnum Transform(SiteConfigurationStateDataContract enumDcValue)
        {
            // The four states each map to the same-named entity member. Enabled and Active are
            // separate members and are never merged here, nor are Disabled and Inactive.
            switch (enumDcValue)
            {
                case SiteConfigurationStateDataContract.Enabled:
                    return SiteConfigurationStateEnum.Enabled;
                case SiteConfigurationStateDataContract.Disabled:
                    return SiteConfigurationStateEnum.Disabled;
                case SiteConfigurationStateDataContract.Active:
                    return SiteConfigurationStateEnum.Active;
                case SiteConfigurationStateDataContract.Inactive:
                    return SiteConfigurationStateEnum.Inactive;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional site state from contract to entity. Null passes through untouched, and
        /// any present value follows the same four cases as the overload above.
        /// </summary>
        public static Nullable<SiteConfigurationStateEnum> Transform(Nullable<SiteConfigurationStateDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case SiteConfigurationStateDataContract.Enabled:
                        return SiteConfigurationStateEnum.Enabled;
                    case SiteConfigurationStateDataContract.Disabled:
                        return SiteConfigurationStateEnum.Disabled;
                    case SiteConfigurationStateDataContract.Active:
                        return SiteConfigurationStateEnum.Active;
                    case SiteConfigurationStateDataContract.Inactive:
                        return SiteConfigurationStateEnum.Inactive;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        public static CustomList<SiteConfigurationStateEnum> Transform(CustomListDataContract<SiteConfigurationStateDataContract> enumDcListValue)
        {
            // Example: Items of Disabled, Inactive with Count 2 gives a CustomList of Disabled,
            // Inactive. A null wrapper gives null without throwing.
            CustomList<SiteConfigurationStateEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<SiteConfigurationStateEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (SiteConfigurationStateDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// Maps site state from entity to contract member by member. As with the other single-value
        /// overloads, there is no fallback state.
        /// </summary>
        public static SiteConfigurationStateDataContract Transform(SiteConfigurationStateEnum enumValue)
        {
            switch (enumValue)
            {
                case SiteConfigurationStateEnum.Enabled:
                    return SiteConfigurationStateDataContract.Enabled;
                case SiteConfigurationStateEnum.Disabled:
                    return SiteConfigurationStateDataContract.Disabled;
                case SiteConfigurationStateEnum.Active:
                    return SiteConfigurationStateDataContract.Active;
                case SiteConfigurationStateEnum.Inactive:
                    return SiteConfigurationStateDataContract.Inactive;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Has its own copy of the four cases. A null state returns null instead of any default
        /// such as Disabled.
        /// </summary>
        public static Nullable<SiteConfigurationStateDataContract> Transform(Nullable<SiteConfigurationStateEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case SiteConfigurationStateEnum.Enabled:
                        return SiteConfigurationStateDataContract.Enabled;
                    case SiteConfigurationStateEnum.Disabled:
                        return SiteConfigurationStateDataContract.Disabled;
                    case SiteConfigurationStateEnum.Active:
                        return SiteConfigurationStateDataContract.Active;
                    case SiteConfigurationStateEnum.Inactive:
                        return SiteConfigurationStateDataContract.Inactive;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of site states into the contract wrapper, creating the inner
        /// Items list first and then appending in source order.
        /// </summary>
        public static CustomListDataContract<SiteConfigurationStateDataContract> Transform(CustomList<SiteConfigurationStateEnum> enumList)
        {
            CustomListDataContract<SiteConfigurationStateDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<SiteConfigurationStateDataContract>();
                arTab.Items = new CustomList<SiteConfigurationStateDataContract>();
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                foreach (SiteConfigurationStateEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Resized-image migration ordering maps each member by name. Other values
        /// throw.
        /// </summary>
        public static ResizedImageSearchForMigrationOrderParamEnum Transform(ResizedImageSearchForMigrationOrderParamDataContract enumDcValue)
        {
            // The five orderings map by name. ByCreationDate and CreateDateAscending are distinct
            // members and stay distinct across the boundary.
            switch (enumDcValue)
            {
                case ResizedImageSearchForMigrationOrderParamDataContract.ByName:
                    return ResizedImageSearchForMigrationOrderParamEnum.ByName;
                case ResizedImageSearchForMigrationOrderParamDataContract.ByCreationDate:
                    return ResizedImageSearchForMigrationOrderParamEnum.ByCreationDate;
                case ResizedImageSearchForMigrationOrderParamDataContract.IdASC:
                    return ResizedImageSearchForMigrationOrderParamEnum.IdASC;
                case ResizedImageSearchForMigrationOrderParamDataContract.IdDESC:
                    return ResizedImageSearchForMigrationOrderParamEnum.IdDESC;
                case ResizedImageSearchForMigrationOrderParamDataContract.CreateDateAscending:
                    return ResizedImageSearchForMigrationOrderParamEnum.CreateDateAscending;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional migration ordering from contract to entity. A missing ordering remains
        /// null, and a present one is mapped through the same five cases.
        /// </summary>
        public static Nullable<ResizedImageSearchForMigrationOrderParamEnum> Transform(Nullable<ResizedImageSearchForMigrationOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ResizedImageSearchForMigrationOrderParamDataContract.ByName:
                        return ResizedImageSearchForMigrationOrderParamEnum.ByName;
                    case ResizedImageSearchForMigrationOrderParamDataContract.ByCreationDate:
                        return ResizedImageSearchForMigrationOrderParamEnum.ByCreationDate;
                    case ResizedImageSearchForMigrationOrderParamDataContract.IdASC:
                        return ResizedImageSearchForMigrationOrderParamEnum.IdASC;
                    case ResizedImageSearchForMigrationOrderParamDataContract.IdDESC:
                        return ResizedImageSearchForMigrationOrderParamEnum.IdDESC;
                    case ResizedImageSearchForMigrationOrderParamDataContract.CreateDateAscending:
                        return ResizedImageSearchForMigrationOrderParamEnum.CreateDateAscending;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of migration orderings to an entity list. A null wrapper or
        /// Count zero returns null, and HasMoreEntities is copied before the elements are mapped.
        /// </summary>
        public static CustomList<ResizedImageSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ResizedImageSearchForMigrationOrderParamDataContract> enumDcListValue)
        {
            CustomList<ResizedImageSearchForMigrationOrderParamEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<ResizedImageSearchForMigrationOrderParamEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item binds to the non-nullable overload, so one value outside the five
                // cases throws and no partial list is returned.
                foreach (ResizedImageSearchForMigrationOrderParamDataContract item in enumDcListValue.Items)
                {
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// This is the entity-to-contract migration ordering mapping. It must cover the same
        /// members as the reverse direction.
        /// </summary>
        public static ResizedImageSearchForMigrationOrderParamDataContract Transform(ResizedImageSearchForMigrationOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case ResizedImageSearchForMigrationOrderParamEnum.ByName:
                    return ResizedImageSearchForMigrationOrderParamDataContract.ByName;
                case ResizedImageSearchForMigrationOrderParamEnum.ByCreationDate:
                    return ResizedImageSearchForMigrationOrderParamDataContract.ByCreationDate;
                case ResizedImageSearchForMigrationOrderParamEnum.IdASC:
                    return ResizedImageSearchForMigrationOrderParamDataContract.IdASC;
                case ResizedImageSearchForMigrationOrderParamEnum.IdDESC:
                    return ResizedImageSearchForMigrationOrderParamDataContract.IdDESC;
                case ResizedImageSearchForMigrationOrderParamEnum.CreateDateAscending:
                    return ResizedImageSearchForMigrationOrderParamDataContract.CreateDateAscending;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional migration ordering from entity to contract, repeating the five cases of
        /// the overload above rather than calling it.
        /// </summary>
        public static Nullable<ResizedImageSearchForMigrationOrderParamDataContract> Transform(Nullable<ResizedImageSearchForMigrationOrderParamEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ResizedImageSearchForMigrationOrderParamEnum.ByName:
                        return ResizedImageSearchForMigrationOrderParamDataContract.ByName;
                    case ResizedImageSearchForMigrationOrderParamEnum.ByCreationDate:
                        return ResizedImageSearchForMigrationOrderParamDataContract.ByCreationDate;
                    case ResizedImageSearchForMigrationOrderParamEnum.IdASC:
                        return ResizedImageSearchForMigrationOrderParamDataContract.IdASC;
                    case ResizedImageSearchForMigrationOrderParamEnum.IdDESC:
                        return ResizedImageSearchForMigrationOrderParamDataContract.IdDESC;
                    case ResizedImageSearchForMigrationOrderParamEnum.CreateDateAscending:
                        return ResizedImageSearchForMigrationOrderParamDataContract.CreateDateAscending;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of migration orderings to a contract wrapper. Null or empty
        /// input yields null.
        /// </summary>
        public static CustomListDataContract<ResizedImageSearchForMigrationOrderParamDataContract> Transform(CustomList<ResizedImageSearchForMigrationOrderParamEnum> enumList)
        {
            CustomListDataContract<ResizedImageSearchForMigrationOrderParamDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<ResizedImageSearchForMigrationOrderParamDataContract>();
                arTab.Items = new CustomList<ResizedImageSearchForMigrationOrderParamDataContract>();
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                // Example: an entity list of IdASC, ByName with HasMoreEntities false becomes a
                // wrapper whose Items are IdASC, ByName and whose flag is false.
                foreach (ResizedImageSearchForMigrationOrderParamEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Integration state members are all mapped by name. Any other value
        /// throws.
        /// </summary>
        public static IntegrationStateEnumEnum Transform(IntegrationStateEnumDataContract enumDcValue)
        {
            // There are six states, including both Integrated and IntegratedSuccessfully, and both
            // IntegrationFailed and Error. Each maps only to its exact namesake, never to a
            // similar member.
            switch (enumDcValue)
            {
                case IntegrationStateEnumDataContract.NotIntegrated:
                    return IntegrationStateEnumEnum.NotIntegrated;
                case IntegrationStateEnumDataContract.IntegratedSuccessfully:
                    return IntegrationStateEnumEnum.IntegratedSuccessfully;
                case IntegrationStateEnumDataContract.IntegrationFailed:
                    return IntegrationStateEnumEnum.IntegrationFailed;
                case IntegrationStateEnumDataContract.Error:
                    return IntegrationStateEnumEnum.Error;
                case IntegrationStateEnumDataContract.Integrated:
                    return IntegrationStateEnumEnum.Integrated;
                case IntegrationStateEnumDataContract.Pending:
                    return IntegrationStateEnumEnum.Pending;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional integration state from contract to entity. Null is returned for no
        /// value, and a present value goes through six cases copied from the overload above.
        /// </summary>
        public static Nullable<IntegrationStateEnumEnum> Transform(Nullable<IntegrationStateEnumDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case IntegrationStateEnumDataContract.NotIntegrated:
                        return IntegrationStateEnumEnum.NotIntegrated;
                    case IntegrationStateEnumDataContract.IntegratedSuccessfully:
                        return IntegrationStateEnumEnum.IntegratedSuccessfully;
                    case IntegrationStateEnumDataContract.IntegrationFailed:
                        return IntegrationStateEnumEnum.IntegrationFailed;
                    case IntegrationStateEnumDataContract.Error:
                        return IntegrationStateEnumEnum.Error;
                    case IntegrationStateEnumDataContract.Integrated:
                        return IntegrationStateEnumEnum.Integrated;
                    case IntegrationStateEnumDataContract.Pending:
                        return IntegrationStateEnumEnum.Pending;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of integration states to an entity list. It returns null for
        /// a null or empty wrapper; otherwise it converts each item in order and copies
        /// HasMoreEntities.
        /// </summary>
        public static CustomList<IntegrationStateEnumEnum> Transform(CustomListDataContract<IntegrationStateEnumDataContract> enumDcListValue)
        {
            CustomList<IntegrationStateEnumEnum> items = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                items = new CustomList<IntegrationStateEnumEnum>();
                items.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (IntegrationStateEnumDataContract item in enumDcListValue.Items)
                {
                    // A state such as Pending converts to IntegrationStateEnumEnum.Pending. An
                    // unmapped state throws here and ends the whole conversion.
                    items.Add(Transform(item));
                }
            }

            return items;
        }

        /// <summary>
        /// This is the entity-to-contract integration-state mapping. It must cover the same
        /// members as the reverse switch.
        /// </summary>
        public static IntegrationStateEnumDataContract Transform(IntegrationStateEnumEnum enumValue)
        {
            switch (enumValue)
            {
                case IntegrationStateEnumEnum.NotIntegrated:
                    return IntegrationStateEnumDataContract.NotIntegrated;
                case IntegrationStateEnumEnum.IntegratedSuccessfully:
                    return IntegrationStateEnumDataContract.IntegratedSuccessfully;
                case IntegrationStateEnumEnum.IntegrationFailed:
                    return IntegrationStateEnumDataContract.IntegrationFailed;
                case IntegrationStateEnumEnum.Error:
                    return IntegrationStateEnumDataContract.Error;
                case IntegrationStateEnumEnum.Integrated:
                    return IntegrationStateEnumDataContract.Integrated;
                case IntegrationStateEnumEnum.Pending:
                    return IntegrationStateEnumDataContract.Pending;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Maps an optional integration state from entity to contract. Keep its six cases in step
        /// with the non-nullable switch, since it does not delegate to it.
        /// </summary>
        public static Nullable<IntegrationStateEnumDataContract> Transform(Nullable<IntegrationStateEnumEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case IntegrationStateEnumEnum.NotIntegrated:
                        return IntegrationStateEnumDataContract.NotIntegrated;
                    case IntegrationStateEnumEnum.IntegratedSuccessfully:
                        return IntegrationStateEnumDataContract.IntegratedSuccessfully;
                    case IntegrationStateEnumEnum.IntegrationFailed:
                        return IntegrationStateEnumDataContract.IntegrationFailed;
                    case IntegrationStateEnumEnum.Error:
                        return IntegrationStateEnumDataContract.Error;
                    case IntegrationStateEnumEnum.Integrated:
                        return IntegrationStateEnumDataContract.Integrated;
                    case IntegrationStateEnumEnum.Pending:
                        return IntegrationStateEnumDataContract.Pending;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of integration states to a contract wrapper, returning null for
        /// null or empty input and keeping the source order and paging flag.
        /// </summary>
        public static CustomListDataContract<IntegrationStateEnumDataContract> Transform(CustomList<IntegrationStateEnumEnum> enumList)
        {
            CustomListDataContract<IntegrationStateEnumDataContract> arTab = null;
            if (enumList != null && enumList.Count > 0)
            {
                arTab = new CustomListDataContract<IntegrationStateEnumDataContract>();
                arTab.Items = new CustomList<IntegrationStateEnumDataContract>();
                arTab.HasMoreEntities = enumList.HasMoreEntities;

                foreach (IntegrationStateEnumEnum item in enumList)
                {
                    arTab.Items.Add(Transform(item));
                }
            }

            return arTab;
        }

        /// <summary>
        /// Maps which setting property is meant, each member to its namesake. Any other contract
        /// value throws NotSupportedException.
        /// </summary>
        public static CustomSettingPropertyEnum Transform(CustomSettingPropertyDataContract enumDcValue)
        {
            // Six setting properties are covered: DisplayName, Order, Value and three ShowApp
            // members, each paired only with its exact namesake.
            switch (enumDcValue)
            {
                case CustomSettingPropertyDataContract.DisplayName:
                    return CustomSettingPropertyEnum.DisplayName;
                case CustomSettingPropertyDataContract.Order:
                    return CustomSettingPropertyEnum.Order;
                case CustomSettingPropertyDataContract.Value:
                    return CustomSettingPropertyEnum.Value;
                case CustomSettingPropertyDataContract.ShowAppEstimatedTotalValue:
                    return CustomSettingPropertyEnum.ShowAppEstimatedTotalValue;
                case CustomSettingPropertyDataContract.ShowAppMenorCuantiaField:
                    return CustomSettingPropertyEnum.ShowAppMenorCuantiaField;
                case CustomSettingPropertyDataContract.ShowAppMinimaCuantiaField:
                    return CustomSettingPropertyEnum.ShowAppMinimaCuantiaField;
                // An undefined property, for example one cast from an integer outside the named
                // members, is rejected here instead of being mapped to some default property such
                // as Value.
                default:
                    throw new System.NotSupportedException();
            }
        }
        #endregion
    }
}
