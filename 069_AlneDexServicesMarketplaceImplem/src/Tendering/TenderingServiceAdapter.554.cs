/*
 * Maps tendering enums between the entity side (…Enum) and the service contract side
 * (…DataContract), covering sort keys, billing address options, notification types and evaluation
 * methods. Every single-value mapping is a switch that pairs members by name, so the two enums'
 * underlying numbers never need to agree, and any value without a case throws
 * NotSupportedException. Each nullable overload returns null for null and otherwise runs the same
 * switch. Each list overload returns null for a null or empty source; otherwise it builds a new
 * container, copies HasMoreEntities and maps each element in order through a single-value
 * overload.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts a nullable supplier-evaluation sort key from the entity enum to the contract
        /// enum. Null input returns null instead of throwing, so an absent sort order stays absent
        /// for the caller.
        /// </summary>
        public static SupplierEvaluationSearchOrderParamDataContract? Transform(SupplierEvaluationSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // Cases match by member name, not by numeric value, so OrderByCity maps to
                // OrderByCity even if the two enums number their members differently.
                switch (enumValue.Value)
                {
                    // A member added to the entity enum without a matching case here falls through
                    // to default and fails at runtime, not at compile time.
                    case SupplierEvaluationSearchOrderParamEnum.OrderBySupplierName:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderBySupplierName;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByVatValue:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByVatValue;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByCreatedDate:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByCreatedDate;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByBSumIso:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByBSumIso;
                    case SupplierEvaluationSearchOrderParamEnum.OrderBySubmitDate:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderBySubmitDate;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByAddress:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByAddress;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByCancelledReason:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByCancelledReason;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByCity:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByCity;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByCountryISO:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByCountryISO;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByCountryName:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByCountryName;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByPostalCode:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByPostalCode;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByRejectedReason:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByRejectedReason;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByStateCode:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByStateCode;
                    case SupplierEvaluationSearchOrderParamEnum.OrderByStateName:
                        return SupplierEvaluationSearchOrderParamDataContract.OrderByStateName;
                    // Reached by any value without a case, including an integer cast to the enum
                    // outside its named members, for example
                    // (SupplierEvaluationSearchOrderParamEnum)999.
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a paged entity list of sort keys into the contract list wrapper, element by
        /// element.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract> Transform(CustomList<SupplierEvaluationSearchOrderParamEnum> enumList)
        {
            // Stays null unless the source has at least one element, so callers get null for both
            // a null and an empty input.
            CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract> result = null;

            // Because of the Count > 0 test, an empty list yields null rather than an empty
            // wrapper; callers that iterate the result must check for null first.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SupplierEvaluationSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop adds to it, so the result never
                // shares storage with enumList.
                result.Items = new CustomList<SupplierEvaluationSearchOrderParamDataContract>();
                // Copying HasMoreEntities keeps the paging signal: a page of two keys with
                // HasMoreEntities = true comes out as a two-item contract list that still reports
                // more entities.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element goes through a single-value Transform, so one unsupported value
                    // aborts the whole conversion with NotSupportedException and no partial list
                    // is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        /// <summary>
        /// Converts a billing address option from the contract enum to the entity enum. It has no
        /// null case: CompanyAddress, UserAddress and DefinedAddress map across, and anything else
        /// throws.
        /// </summary>
        public static BillingAddressOptionsEnum Transform(BillingAddressOptionsDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case BillingAddressOptionsDataContract.CompanyAddress:
                    return BillingAddressOptionsEnum.CompanyAddress;

                case BillingAddressOptionsDataContract.UserAddress:
                    return BillingAddressOptionsEnum.UserAddress;

                case BillingAddressOptionsDataContract.DefinedAddress:
                    return BillingAddressOptionsEnum.DefinedAddress;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the contract-to-entity billing option mapping. Null returns null,
        /// while a present value follows the same three cases as the non-nullable overload.
        /// </summary>
        public static BillingAddressOptionsEnum? Transform(BillingAddressOptionsDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case BillingAddressOptionsDataContract.CompanyAddress:
                        return BillingAddressOptionsEnum.CompanyAddress;

                    case BillingAddressOptionsDataContract.UserAddress:
                        return BillingAddressOptionsEnum.UserAddress;

                    case BillingAddressOptionsDataContract.DefinedAddress:
                        return BillingAddressOptionsEnum.DefinedAddress;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of billing options into an entity CustomList. The count is read
        /// from the wrapper but the elements come from its Items. The result is a bare CustomList
        /// that carries HasMoreEntities itself, with no separate Items.
        /// </summary>
        public static CustomList<BillingAddressOptionsEnum> Transform(CustomListDataContract<BillingAddressOptionsDataContract> enumDcListValue)
        {
            CustomList<BillingAddressOptionsEnum> result = null;

            // A null or empty wrapper produces null, matching the entity-to-contract direction.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<BillingAddressOptionsEnum>();
                // The paging flag moves from the wrapper onto the list itself, because CustomList
                // holds HasMoreEntities directly.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue has the non-nullable element type of Items, so this call
                    // resolves to the non-nullable overload declared at the top of this mapping
                    // group. An unknown value therefore throws rather than adding a null.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
       
        #region BillingAddressOptionsEnum


        /// <summary>
        /// Converts an entity billing option to its contract form. This is the inverse of the
        /// contract-to-entity switch above, with the same three members and the same throw on
        /// anything unlisted.
        /// </summary>
        public static BillingAddressOptionsDataContract Transform(BillingAddressOptionsEnum enumValue)
        {
            switch (enumValue)
            {
                case BillingAddressOptionsEnum.CompanyAddress:
                    return BillingAddressOptionsDataContract.CompanyAddress;

                case BillingAddressOptionsEnum.UserAddress:
                    return BillingAddressOptionsDataContract.UserAddress;

                case BillingAddressOptionsEnum.DefinedAddress:
                    return BillingAddressOptionsDataContract.DefinedAddress;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Passes null through unchanged; a present value gets the same case-by-case mapping as the
        /// non-nullable overload.
        /// </summary>
        public static BillingAddressOptionsDataContract? Transform(BillingAddressOptionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case BillingAddressOptionsEnum.CompanyAddress:
                        return BillingAddressOptionsDataContract.CompanyAddress;

                    case BillingAddressOptionsEnum.UserAddress:
                        return BillingAddressOptionsDataContract.UserAddress;

                    case BillingAddressOptionsEnum.DefinedAddress:
                        return BillingAddressOptionsDataContract.DefinedAddress;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Wraps an entity list of billing options as a contract list. It follows the same
        /// null-for-empty, copy-the-flag, map-in-order steps as the sort-key list conversion.
        /// </summary>
        public static CustomListDataContract<BillingAddressOptionsDataContract> Transform(CustomList<BillingAddressOptionsEnum> enumList)
        {
            CustomListDataContract<BillingAddressOptionsDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BillingAddressOptionsDataContract>();
                result.Items = new CustomList<BillingAddressOptionsDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // The element type here is non-nullable, so the non-nullable
                    // entity-to-contract overload performs each mapping and preserves element
                    // order.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }
       
        #endregion

        /// <summary>
        /// Converts a custom notification type from contract to entity form across its three cases:
        /// invitation updated, withdrawn and suspended. Note the differing prepositions: the
        /// suspended member is NotificationOn…, not NotificationFor…. Any other value throws.
        /// </summary>
        public static CustomNotificationTypeEnum Transform(CustomNotificationTypeDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case CustomNotificationTypeDataContract.NotificationForTenderInvitationUpdated:
                    return CustomNotificationTypeEnum.NotificationForTenderInvitationUpdated;

                case CustomNotificationTypeDataContract.NotificationForTenderInvitationWithdrawn:
                    return CustomNotificationTypeEnum.NotificationForTenderInvitationWithdrawn;

                case CustomNotificationTypeDataContract.NotificationOnTenderInvitationSuspended:
                    return CustomNotificationTypeEnum.NotificationOnTenderInvitationSuspended;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null-tolerant form of the notification type conversion. It returns null for a missing
        /// type and otherwise applies the three-way mapping.
        /// </summary>
        public static CustomNotificationTypeEnum? Transform(CustomNotificationTypeDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case CustomNotificationTypeDataContract.NotificationForTenderInvitationUpdated:
                        return CustomNotificationTypeEnum.NotificationForTenderInvitationUpdated;

                    case CustomNotificationTypeDataContract.NotificationForTenderInvitationWithdrawn:
                        return CustomNotificationTypeEnum.NotificationForTenderInvitationWithdrawn;

                    case CustomNotificationTypeDataContract.NotificationOnTenderInvitationSuspended:
                        return CustomNotificationTypeEnum.NotificationOnTenderInvitationSuspended;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds an entity list of notification types from a contract wrapper. The result is null
        /// for a null or empty wrapper, and the wrapper's HasMoreEntities is kept on the new list.
        /// </summary>
        public static CustomList<CustomNotificationTypeEnum> Transform(CustomListDataContract<CustomNotificationTypeDataContract> enumDcListValue)
        {
            CustomList<CustomNotificationTypeEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<CustomNotificationTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable contract-to-entity overload, so an unknown
                    // notification type stops the loop with NotSupportedException.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
       
        #region CustomNotificationTypeEnum


        /// <summary>
        /// Converts an entity notification type to its contract form. Each of the three members
        /// maps to the same-named contract member, so the result is the reverse of the conversion
        /// above.
        /// </summary>
        public static CustomNotificationTypeDataContract Transform(CustomNotificationTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case CustomNotificationTypeEnum.NotificationForTenderInvitationUpdated:
                    return CustomNotificationTypeDataContract.NotificationForTenderInvitationUpdated;

                case CustomNotificationTypeEnum.NotificationForTenderInvitationWithdrawn:
                    return CustomNotificationTypeDataContract.NotificationForTenderInvitationWithdrawn;

                case CustomNotificationTypeEnum.NotificationOnTenderInvitationSuspended:
                    return CustomNotificationTypeDataContract.NotificationOnTenderInvitationSuspended;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null notification type stays null; only a present value is checked against the three
        /// cases.
        /// </summary>
        public static CustomNotificationTypeDataContract? Transform(CustomNotificationTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CustomNotificationTypeEnum.NotificationForTenderInvitationUpdated:
                        return CustomNotificationTypeDataContract.NotificationForTenderInvitationUpdated;

                    case CustomNotificationTypeEnum.NotificationForTenderInvitationWithdrawn:
                        return CustomNotificationTypeDataContract.NotificationForTenderInvitationWithdrawn;

                    case CustomNotificationTypeEnum.NotificationOnTenderInvitationSuspended:
                        return CustomNotificationTypeDataContract.NotificationOnTenderInvitationSuspended;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of notification types into a contract wrapper. It allocates
        /// Items explicitly and copies the paging flag before mapping each element in order.
        /// </summary>
        public static CustomListDataContract<CustomNotificationTypeDataContract> Transform(CustomList<CustomNotificationTypeEnum> enumList)
        {
            CustomListDataContract<CustomNotificationTypeDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<CustomNotificationTypeDataContract>();
                result.Items = new CustomList<CustomNotificationTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Maps the ordering parameter for the visible-invited-parties query from contract to
        /// entity. Only OrderBySupplierName and OrderBySubmitDate have cases; any other value
        /// throws.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum Transform(GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySupplierName:
                    return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySupplierName;

                case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySubmitDate:
                    return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySubmitDate;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the invited-parties ordering conversion, so a request without an order
        /// stays null instead of being given a default.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum? Transform(GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySupplierName:
                        return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySupplierName;

                    case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySubmitDate:
                        return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySubmitDate;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Turns a contract list of invited-parties ordering values into an entity list. It follows
        /// the shared rules: null for null or empty input, HasMoreEntities copied, and elements
        /// mapped one by one.
        /// </summary>
        public static CustomList<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> Transform(CustomListDataContract<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
       
        #region GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum


        /// <summary>
        /// Maps the invited-parties ordering parameter from entity to contract over the same two
        /// members as the reverse direction.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract Transform(GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySupplierName:
                    return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySupplierName;

                case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySubmitDate:
                    return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySubmitDate;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null passes through. A present ordering value goes through the two-case switch, and an
        /// unmatched value throws.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract? Transform(GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySupplierName:
                        return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySupplierName;

                    case GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.OrderBySubmitDate:
                        return GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.OrderBySubmitDate;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the contract wrapper for a list of invited-parties ordering values. Iterating
        /// enumList in order means the wrapper's Items keep the caller's sort priority sequence.
        /// </summary>
        public static CustomListDataContract<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> Transform(CustomList<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> enumList)
        {
            CustomListDataContract<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract>();
                result.Items = new CustomList<GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Converts the evaluation configuration method from contract to entity. It covers
        /// AccompanyingDocumentsEvaluationMethod and TechnicalOfferEvaluationMethod, and any other
        /// value throws.
        /// </summary>
        public static EvaluationConfigMethodEnum Transform(EvaluationConfigMethodDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
                case EvaluationConfigMethodDataContract.AccompanyingDocumentsEvaluationMethod:
                    return EvaluationConfigMethodEnum.AccompanyingDocumentsEvaluationMethod;

                case EvaluationConfigMethodDataContract.TechnicalOfferEvaluationMethod:
                    return EvaluationConfigMethodEnum.TechnicalOfferEvaluationMethod;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable evaluation method conversion: null in gives null out, and a present value uses
        /// the two-case switch.
        /// </summary>
        public static EvaluationConfigMethodEnum? Transform(EvaluationConfigMethodDataContract? enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case EvaluationConfigMethodDataContract.AccompanyingDocumentsEvaluationMethod:
                        return EvaluationConfigMethodEnum.AccompanyingDocumentsEvaluationMethod;

                    case EvaluationConfigMethodDataContract.TechnicalOfferEvaluationMethod:
                        return EvaluationConfigMethodEnum.TechnicalOfferEvaluationMethod;
                    default: throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a contract list of evaluation methods to an entity list, returning null for a null
        /// or empty wrapper and keeping HasMoreEntities.
        /// </summary>
        public static CustomList<EvaluationConfigMethodEnum> Transform(CustomListDataContract<EvaluationConfigMethodDataContract> enumDcListValue)
        {
            CustomList<EvaluationConfigMethodEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EvaluationConfigMethodEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable contract-to-entity overload for each element, so the
                    // list never receives null entries.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
       
        #region EvaluationConfigMethodEnum


        /// <summary>
        /// Converts an entity evaluation method back to its contract form by matching the two
        /// member names, and throws NotSupportedException for any other value.
        /// </summary>
        public static EvaluationConfigMethodDataContract Transform(EvaluationConfigMethodEnum enumValue)
        {
            switch (enumValue)
            {
                case EvaluationConfigMethodEnum.AccompanyingDocumentsEvaluationMethod:
                    return EvaluationConfigMethodDataContract.AccompanyingDocumentsEvaluationMethod;

                case EvaluationConfigMethodEnum.TechnicalOfferEvaluationMethod:
                    return EvaluationConfigMethodDataContract.TechnicalOfferEvaluationMethod;
                default: throw new NotSupportedException();
            }
        }

        #endregion
    }
}
