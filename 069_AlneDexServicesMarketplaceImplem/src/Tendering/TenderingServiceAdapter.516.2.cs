/*
 * Maps tendering enum values between the entity types and the service data-contract types. Each
 * input is compared against a fixed set of members with the same name, the counterpart is
 * returned, and anything else throws NotSupportedException. Nullable overloads turn null into
 * null. List overloads walk a CustomList or a CustomListDataContract, convert each element with a
 * single-value overload and copy HasMoreEntities across. The supplier-evaluation search-order enum
 * is mapped here only from entity to contract; billing address options, custom notification types,
 * the invited-parties order parameter and the evaluation config method are mapped both ways. All
 * methods are static and keep no state, so no call order matters and the compiler picks the
 * overload from the argument type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Object

        #endregion

        #region Public Methods

        /// <summary>
        /// Converts enum value to contract enum value
        /// </summary>
        /// <param name="enumValue">Enum value</param>
        /// <returns>Contract enum value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum enumValue)
        {
            #region AllowedEnums

            // The checks run top to bottom and return at the first equal value. Enum equality
            // compares underlying values, so if two entity members shared one value, both would
            // map to whichever appears first here.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.DisplayName)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.DisplayName;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.EndDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.EndDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.HighestScoreEvaluationDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.HighestScoreEvaluationDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.HighestScoreOnMarket)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.HighestScoreOnMarket;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastModifyDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastModifyDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastTransactionEndDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastTransactionEndDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastTransactionStartDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastTransactionStartDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LowestScoreEvaluationDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LowestScoreEvaluationDate;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LowestScoreOnMarket)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LowestScoreOnMarket;

            // None is mapped like any other member, so it yields contract None rather than null;
            // only the nullable overload returns null, and only for a null argument.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.None)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.None;

            // Worked case: entity State fails the ten earlier checks, DisplayName through None,
            // and returns contract State here.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.State)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.State;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.SupplierName)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.SupplierName;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.Id)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.Id;

            if (enumValue == AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.CreationDate)
                return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.CreationDate;

            #endregion AllowedEnums

            // Reached by any value not listed above, for example an integer cast to the enum type
            // that names no member; the caller gets NotSupportedException instead of a default
            // value.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Converts enum nullable value to contract enum nullable value
        /// </summary>
        /// <param name="enumValue">Enum nullable value</param>
        /// <returns>Contract enum nullable value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum? enumValue)
        {
            // Null in gives null out before any comparison; for a value, the member checks repeat
            // those of the non-nullable overload for the same enum one for one.
            if (enumValue.HasValue)
            {
                #region AllowedEnums

                // Comparison goes through Value, so a non-null argument is unwrapped once per
                // check; for example LastModifyDate passes four checks and returns at the fifth.
                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.DisplayName)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.DisplayName;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.EndDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.EndDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.HighestScoreEvaluationDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.HighestScoreEvaluationDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.HighestScoreOnMarket)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.HighestScoreOnMarket;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastModifyDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastModifyDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastTransactionEndDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastTransactionEndDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LastTransactionStartDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LastTransactionStartDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LowestScoreEvaluationDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LowestScoreEvaluationDate;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.LowestScoreOnMarket)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.LowestScoreOnMarket;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.None)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.None;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.State)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.State;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.SupplierName)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.SupplierName;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.Id)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.Id;

                if (enumValue.Value== AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum.CreationDate)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract.CreationDate;

                #endregion AllowedEnums

                // A non-null value that matches no check still throws, so this overload relaxes
                // only the null case, not unknown values.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts enum custom lit to contract enum custom list
        /// </summary>
        /// <param name="enumList">Enum custom list</param>
        /// <returns>Contract enum custom list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum> enumList)
        {
            // Stays null when the input list is null or empty, so callers get null rather than an
            // empty contract list in both cases and must null-check the result.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract> result = null;

            // The && short-circuits, so Count is never read on a null list. Example: an empty list
            // whose HasMoreEntities is true still returns null, so that flag is not carried over.
            if (enumList != null &&
                enumList.Count > 0)
            {
                // The contract wrapper and its Items list are separate objects; Items must exist
                // before the loop, because every converted element is added through it.
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchOrderParamDataContract>();
                // Copies the paging flag so the contract still reports whether more entities exist
                // beyond this batch.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchOrderParamEnum enumValue in enumList)
                {
                    // Binds to the non-nullable overload above, which is an exact match for the
                    // element type. One unmapped element throws out of the loop, so no partially
                    // filled list is ever returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Holds one contract value per enumerated element, duplicates included, or null as
            // described above.
            return result;
        }
        /// <summary>
        /// Converts contract enum nullable value to enum nullable value
        /// </summary>
        /// <param name="enumDcValue">Contract enum nullable value</param>
        /// <returns>Enum nullable value</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract? enumDcValue)
        {
            // Contract-to-entity direction for billing address options; it is the reverse of the
            // entity-to-contract overload further down, and null stays null.
            if (enumDcValue.HasValue)
            {
                #region AllowedEnums

                // Only three members are accepted. Contract None maps to entity None, a real
                // value, while null is handled by the branch above.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.DeliveryAddress)
                    return AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.DeliveryAddress;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.None)
                    return AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.None;

                // Worked case: contract OrganizationAddress fails the DeliveryAddress and None
                // checks and returns entity OrganizationAddress here.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.OrganizationAddress)
                    return AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.OrganizationAddress;

                #endregion AllowedEnums

                // Any other contract value, such as an integer the contract enum does not name,
                // ends here with NotSupportedException.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts contract enum custom list to enum custom list
        /// </summary>
        /// <param name="enumDcListValue">Contract enum custom list</param>
        /// <returns>Enum custom list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> enumDcListValue)
        {
            // Null covers both a null and an empty contract list, so an empty list passed through
            // both directions comes back as null.
            CustomList<AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum> result = null;

            // The wrapper is null-checked before Count is read. When Count is above zero, Items
            // must be non-null, since the loop enumerates it directly.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                // In this direction the entity list itself is the result, with no wrapper, so the
                // elements and the paging flag go straight onto it.
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum>();
                // HasMoreEntities is copied from the wrapper, not from Items.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through a single-value Transform overload; in the
                    // overloads shown here an unmapped value throws and aborts the whole list
                    // conversion.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Returns null or one entity value per contract element, in the order Items enumerates
            // them.
            return result;
        }
        /// <summary>
        /// Converts enum nullable value to contract enum nullable value
        /// </summary>
        /// <param name="enumValue">Enum nullable value</param>
        /// <returns>Contract enum nullable value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum? enumValue)
        {
            // Entity-to-contract direction for billing address options, mirroring the overload
            // above: null yields null, and each of the three members maps to its namesake.
            if (enumValue.HasValue)
            {
                #region AllowedEnums

                // Worked case: entity DeliveryAddress matches at the first check and returns
                // contract DeliveryAddress without evaluating the other two.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.DeliveryAddress)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.DeliveryAddress;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.None)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.None;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum.OrganizationAddress)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract.OrganizationAddress;

                #endregion AllowedEnums

                // An entity value outside DeliveryAddress, None and OrganizationAddress throws
                // here, so a new entity member needs a matching check before it can be sent out.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts enum custom lit to contract enum custom list
        /// </summary>
        /// <param name="enumList">Enum custom list</param>
        /// <returns>Contract enum custom list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum> enumList)
        {
            // As in the other entity-to-contract list overloads, null and empty input both return
            // null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> result = null;

            // Both conditions must hold; a list with Count 0 skips the block entirely, including
            // the paging flag.
            if (enumList != null &&
                enumList.Count > 0)
            {
                // The wrapper's Items is set to a new list before anything is added; adding
                // through a wrapper without Items would fail.
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract>();
                // The paging flag travels with the data so a caller can still tell that the source
                // had more entities.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.BillingAddressOptionsEnum enumValue in enumList)
                {
                    // Element type is the non-nullable entity enum, so each value is converted by
                    // a single-value overload for billing address options; an unmapped element
                    // throws and nothing is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns the wrapper with one contract value per element, or null.
            return result;
        }
        /// <summary>
        /// Converts contract enum nullable value to enum nullable value
        /// </summary>
        /// <param name="enumDcValue">Contract enum nullable value</param>
        /// <returns>Enum nullable value</returns>
        public static AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract? enumDcValue)
        {
            // Contract-to-entity direction for custom notification types; null gives null and
            // three members are accepted.
            if (enumDcValue.HasValue)
            {
                #region AllowedEnums

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Cancellation)
                    return AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Cancellation;

                // Worked case: contract Extension fails the Cancellation check and returns entity
                // Extension here.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Extension)
                    return AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Extension;

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Invitation)
                    return AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Invitation;

                #endregion AllowedEnums

                // Any contract value other than Cancellation, Extension or Invitation throws
                // NotSupportedException.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts contract enum custom list to enum custom list
        /// </summary>
        /// <param name="enumDcListValue">Contract enum custom list</param>
        /// <returns>Enum custom list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract> enumDcListValue)
        {
            // Null result again stands for both null and empty input.
            CustomList<AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum> result = null;

            // When Count is above zero, the wrapper's Items must be non-null, since the loop below
            // enumerates Items directly.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                // The entity list is returned without a wrapper; the paging flag is set on it
                // directly.
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each contract value is converted on its own; the first unmapped one throws,
                    // and the list built so far is discarded with the exception.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Returns one entity notification type per contract element, duplicates included, or
            // null.
            return result;
        }
        /// <summary>
        /// Converts enum nullable value to contract enum nullable value
        /// </summary>
        /// <param name="enumValue">Enum nullable value</param>
        /// <returns>Contract enum nullable value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum? enumValue)
        {
            // Entity-to-contract direction for custom notification types, mirroring the overload
            // above.
            if (enumValue.HasValue)
            {
                #region AllowedEnums

                // Worked case: entity Cancellation matches at the first check and returns contract
                // Cancellation; Invitation would pass two checks and return at the third.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Cancellation)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Cancellation;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Extension)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Extension;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum.Invitation)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract.Invitation;

                #endregion AllowedEnums

                // An entity value outside the three listed members throws instead of being dropped
                // or defaulted.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts enum custom lit to contract enum custom list
        /// </summary>
        /// <param name="enumList">Enum custom list</param>
        /// <returns>Contract enum custom list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum> enumList)
        {
            // Null is returned for a null or empty entity list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract> result = null;

            if (enumList != null &&
                enumList.Count > 0)
            {
                // The wrapper, its Items and its paging flag are all set before the loop fills
                // Items.
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.CustomNotificationTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.CustomNotificationTypeEnum enumValue in enumList)
                {
                    // Conversion of each element uses a single-value overload for this enum; an
                    // unmapped value throws out of the method.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns the filled wrapper or null.
            return result;
        }
        /// <summary>
        /// Converts contract enum nullable value to enum nullable value
        /// </summary>
        /// <param name="enumDcValue">Contract enum nullable value</param>
        /// <returns>Enum nullable value</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract? enumDcValue)
        {
            // Contract-to-entity direction for the invited-parties order parameter, which has only
            // two accepted members, Id and Name.
            if (enumDcValue.HasValue)
            {
                #region AllowedEnums

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.Id)
                    return AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.Id;

                // Worked case: contract Name fails the Id check and returns entity Name here.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.Name)
                    return AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.Name;

                #endregion AllowedEnums

                // Any other contract value throws, so an ordering choice the entity enum does not
                // list cannot pass through silently.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts contract enum custom list to enum custom list
        /// </summary>
        /// <param name="enumDcListValue">Contract enum custom list</param>
        /// <returns>Enum custom list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> enumDcListValue)
        {
            // Null stands for both a null and an empty contract list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> result = null;

            // When Count is above zero, Items must be non-null, since it is enumerated directly
            // below.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                // The result is a bare entity list; HasMoreEntities is copied onto it from the
                // wrapper.
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // One converted value is added per contract element; an unmapped element
                    // throws and ends the conversion.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Returns null or the entity list in the order Items enumerates.
            return result;
        }
        /// <summary>
        /// Converts enum nullable value to contract enum nullable value
        /// </summary>
        /// <param name="enumValue">Enum nullable value</param>
        /// <returns>Contract enum nullable value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum? enumValue)
        {
            // Entity-to-contract direction for the invited-parties order parameter; null yields
            // null.
            if (enumValue.HasValue)
            {
                #region AllowedEnums

                // Worked case: entity Id matches at once and returns contract Id; Name returns at
                // the second check.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.Id)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.Id;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum.Name)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract.Name;

                #endregion AllowedEnums

                // An entity value other than Id or Name throws NotSupportedException.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts enum custom lit to contract enum custom list
        /// </summary>
        /// <param name="enumList">Enum custom list</param>
        /// <returns>Contract enum custom list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum> enumList)
        {
            // Null is returned for a null or empty entity list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract> result = null;

            if (enumList != null &&
                enumList.Count > 0)
            {
                // Items is created before the paging flag is copied and before the loop adds to
                // it.
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum enumValue in enumList)
                {
                    // Each element is converted by a single-value overload for this enum; one
                    // unmapped value throws and no wrapper is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns the wrapper with one contract value per element, or null.
            return result;
        }
        /// <summary>
        /// Converts contract enum nullable value to enum nullable value
        /// </summary>
        /// <param name="enumDcValue">Contract enum nullable value</param>
        /// <returns>Enum nullable value</returns>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract? enumDcValue)
        {
            // Contract-to-entity direction for the evaluation config method, accepting
            // QualificationScore and TransactionBalanceScore; null stays null.
            if (enumDcValue.HasValue)
            {
                #region AllowedEnums

                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract.QualificationScore)
                    return AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum.QualificationScore;

                // Worked case: contract TransactionBalanceScore fails the QualificationScore check
                // and returns entity TransactionBalanceScore here.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract.TransactionBalanceScore)
                    return AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum.TransactionBalanceScore;

                #endregion AllowedEnums

                // Any other contract value throws NotSupportedException rather than defaulting to
                // one of the two methods.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts contract enum custom list to enum custom list
        /// </summary>
        /// <param name="enumDcListValue">Contract enum custom list</param>
        /// <returns>Enum custom list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract> enumDcListValue)
        {
            // Null stands for both a null and an empty contract list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum> result = null;

            // When Count is above zero, the wrapper's Items must be non-null, because the loop
            // reads it without a check.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                // The entity list is the result itself, and the paging flag is copied onto it
                // before elements are added.
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each contract value is converted singly; an unmapped value throws and the
                    // partly built list is not returned.
                    result.Add(Transform(enumDcValue));
                }
            }

            // Returns null or one entity method value per contract element.
            return result;
        }
        /// <summary>
        /// Converts enum nullable value to contract enum nullable value
        /// </summary>
        /// <param name="enumValue">Enum nullable value</param>
        /// <returns>Contract enum nullable value</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? enumValue)
        {
            // Entity-to-contract direction for the evaluation config method, mirroring the
            // overload above.
            if (enumValue.HasValue)
            {
                #region AllowedEnums

                // Worked case: entity QualificationScore matches at the first check and returns
                // contract QualificationScore.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum.QualificationScore)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract.QualificationScore;

                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum.TransactionBalanceScore)
                    return AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract.TransactionBalanceScore;

                #endregion AllowedEnums

                // An entity value other than the two listed members throws here.
                throw new NotSupportedException();
            }
            else
                return null;
        }
        /// <summary>
        /// Converts enum custom lit to contract enum custom list
        /// </summary>
        /// <param name="enumList">Enum custom list</param>
        /// <returns>Contract enum custom list</returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum> enumList)
        {
            // Null is returned for a null or empty entity list, as in every list overload in this
            // class.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract> result = null;

            if (enumList != null &&
                enumList.Count > 0)
            {
                // Wrapper, Items and paging flag are set up in this order so the loop can add
                // straight into Items.
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigMethodDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum enumValue in enumList)
                {
                    // Each element is converted by a single-value overload for this enum; an
                    // unmapped one throws out of the method.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns the wrapper holding one contract value per element, or null.
            return result;
        }

        #endregion

        #region Private Methods

        #endregion
    }
}
