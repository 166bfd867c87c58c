/*
 * Converts price list screen configuration type values between the service data contract enum and
 * the entity enum, in both directions. Each conversion switches on the member name, so the two
 * enums' underlying numbers never have to match. Three overloads go from contract to entity: a
 * plain value, a nullable value and a list. The list overload sends each item through the
 * plain-value overload. One overload goes from entity to contract. In every switch, a value with
 * no listed case throws NotSupportedException instead of falling back to a default member.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one contract value to the entity member of the same name. For example, Overrun2
        /// becomes the entity's Overrun2, not a member chosen by its numeric position. A member
        /// added to either enum must also get a case here, or converting it will throw.
        /// </summary>
        public static PriceListScreenConfigurationTypesEnum Transform(PriceListScreenConfigurationTypesDataContract enumDcValue)
        {
            // The cases are matched by member name. A plain cast between the two enum types would
            // only be correct if every underlying number matched, and this switch does not depend
            // on that.
            switch (enumDcValue)
            {
                // The 23 cases follow the same order in all three switches, which makes it easier
                // to check that the lists have not drifted apart.
                case PriceListScreenConfigurationTypesDataContract.Agreed:
                    return PriceListScreenConfigurationTypesEnum.Agreed;
                case PriceListScreenConfigurationTypesDataContract.Area:
                    return PriceListScreenConfigurationTypesEnum.Area;
                case PriceListScreenConfigurationTypesDataContract.AreaUnits:
                    return PriceListScreenConfigurationTypesEnum.AreaUnits;
                case PriceListScreenConfigurationTypesDataContract.DeliveryDate:
                    return PriceListScreenConfigurationTypesEnum.DeliveryDate;
                case PriceListScreenConfigurationTypesDataContract.FileName:
                    return PriceListScreenConfigurationTypesEnum.FileName;
                case PriceListScreenConfigurationTypesDataContract.ItemCondition:
                    return PriceListScreenConfigurationTypesEnum.ItemCondition;
                case PriceListScreenConfigurationTypesDataContract.ItemConditionVariant:
                    return PriceListScreenConfigurationTypesEnum.ItemConditionVariant;
                case PriceListScreenConfigurationTypesDataContract.ItemPrice:
                    return PriceListScreenConfigurationTypesEnum.ItemPrice;
                case PriceListScreenConfigurationTypesDataContract.Overrun:
                    return PriceListScreenConfigurationTypesEnum.Overrun;
                case PriceListScreenConfigurationTypesDataContract.Overrun2:
                    return PriceListScreenConfigurationTypesEnum.Overrun2;
                case PriceListScreenConfigurationTypesDataContract.OverrunQuantities:
                    return PriceListScreenConfigurationTypesEnum.OverrunQuantities;
                case PriceListScreenConfigurationTypesDataContract.Package:
                    return PriceListScreenConfigurationTypesEnum.Package;
                case PriceListScreenConfigurationTypesDataContract.PackQuantity:
                    return PriceListScreenConfigurationTypesEnum.PackQuantity;
                case PriceListScreenConfigurationTypesDataContract.PackAmount:
                    return PriceListScreenConfigurationTypesEnum.PackAmount;
                case PriceListScreenConfigurationTypesDataContract.PackType:
                    return PriceListScreenConfigurationTypesEnum.PackType;
                case PriceListScreenConfigurationTypesDataContract.Price:
                    return PriceListScreenConfigurationTypesEnum.Price;
                case PriceListScreenConfigurationTypesDataContract.Quantity:
                    return PriceListScreenConfigurationTypesEnum.Quantity;
                case PriceListScreenConfigurationTypesDataContract.Quantity2:
                    return PriceListScreenConfigurationTypesEnum.Quantity2;
                case PriceListScreenConfigurationTypesDataContract.Remark:
                    return PriceListScreenConfigurationTypesEnum.Remark;
                case PriceListScreenConfigurationTypesDataContract.Sequence:
                    return PriceListScreenConfigurationTypesEnum.Sequence;
                case PriceListScreenConfigurationTypesDataContract.SupplierUnits:
                    return PriceListScreenConfigurationTypesEnum.SupplierUnits;
                case PriceListScreenConfigurationTypesDataContract.TransportCount:
                    return PriceListScreenConfigurationTypesEnum.TransportCount;
                case PriceListScreenConfigurationTypesDataContract.Tariff:
                    return PriceListScreenConfigurationTypesEnum.Tariff;
                // This is reached by any contract value not listed above, such as an undefined
                // integer cast to the enum or a member added to the contract alone. It fails
                // loudly instead of returning a wrong entity value.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable version of the contract-to-entity conversion. A null input passes through as
        /// null, and any other value is mapped like the plain overload. The case list is repeated
        /// here rather than delegated, so a new member must be added to this switch as well.
        /// </summary>
        public static PriceListScreenConfigurationTypesEnum? Transform(PriceListScreenConfigurationTypesDataContract? enumDcValue)
        {
            // This null check is what lets an absent contract value become an absent entity value
            // instead of an exception.
            if (enumDcValue != null)
            {
                // The switch reads the unwrapped value, so the same name-based cases apply as in
                // the non-nullable overload.
                switch (enumDcValue.Value)
                {
                    case PriceListScreenConfigurationTypesDataContract.Agreed:
                        return PriceListScreenConfigurationTypesEnum.Agreed;
                    case PriceListScreenConfigurationTypesDataContract.Area:
                        return PriceListScreenConfigurationTypesEnum.Area;
                    case PriceListScreenConfigurationTypesDataContract.AreaUnits:
                        return PriceListScreenConfigurationTypesEnum.AreaUnits;
                    case PriceListScreenConfigurationTypesDataContract.DeliveryDate:
                        return PriceListScreenConfigurationTypesEnum.DeliveryDate;
                    case PriceListScreenConfigurationTypesDataContract.FileName:
                        return PriceListScreenConfigurationTypesEnum.FileName;
                    case PriceListScreenConfigurationTypesDataContract.ItemCondition:
                        return PriceListScreenConfigurationTypesEnum.ItemCondition;
                    case PriceListScreenConfigurationTypesDataContract.ItemConditionVariant:
                        return PriceListScreenConfigurationTypesEnum.ItemConditionVariant;
                    case PriceListScreenConfigurationTypesDataContract.ItemPrice:
                        return PriceListScreenConfigurationTypesEnum.ItemPrice;
                    case PriceListScreenConfigurationTypesDataContract.Overrun:
                        return PriceListScreenConfigurationTypesEnum.Overrun;
                    case PriceListScreenConfigurationTypesDataContract.Overrun2:
                        return PriceListScreenConfigurationTypesEnum.Overrun2;
                    case PriceListScreenConfigurationTypesDataContract.OverrunQuantities:
                        return PriceListScreenConfigurationTypesEnum.OverrunQuantities;
                    case PriceListScreenConfigurationTypesDataContract.Package:
                        return PriceListScreenConfigurationTypesEnum.Package;
                    case PriceListScreenConfigurationTypesDataContract.PackQuantity:
                        return PriceListScreenConfigurationTypesEnum.PackQuantity;
                    case PriceListScreenConfigurationTypesDataContract.PackAmount:
                        return PriceListScreenConfigurationTypesEnum.PackAmount;
                    case PriceListScreenConfigurationTypesDataContract.PackType:
                        return PriceListScreenConfigurationTypesEnum.PackType;
                    case PriceListScreenConfigurationTypesDataContract.Price:
                        return PriceListScreenConfigurationTypesEnum.Price;
                    case PriceListScreenConfigurationTypesDataContract.Quantity:
                        return PriceListScreenConfigurationTypesEnum.Quantity;
                    case PriceListScreenConfigurationTypesDataContract.Quantity2:
                        return PriceListScreenConfigurationTypesEnum.Quantity2;
                    case PriceListScreenConfigurationTypesDataContract.Remark:
                        return PriceListScreenConfigurationTypesEnum.Remark;
                    case PriceListScreenConfigurationTypesDataContract.Sequence:
                        return PriceListScreenConfigurationTypesEnum.Sequence;
                    case PriceListScreenConfigurationTypesDataContract.SupplierUnits:
                        return PriceListScreenConfigurationTypesEnum.SupplierUnits;
                    case PriceListScreenConfigurationTypesDataContract.TransportCount:
                        return PriceListScreenConfigurationTypesEnum.TransportCount;
                    case PriceListScreenConfigurationTypesDataContract.Tariff:
                        return PriceListScreenConfigurationTypesEnum.Tariff;
                    // A non-null value with no matching case throws, just as in the plain
                    // overload. Only a null input gives a null result.
                    default:
                        throw new NotSupportedException();
                }
            }
            // This is reached only when the input is null, because every switch branch either
            // returns or throws.
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list of the same length and order. Each item is
        /// converted by the non-nullable overload, so one unsupported item makes the whole call
        /// throw NotSupportedException, and no partial list is returned.
        /// </summary>
        public static CustomList<PriceListScreenConfigurationTypesEnum> Transform(CustomListDataContract<PriceListScreenConfigurationTypesDataContract> enumDcListValue)
        {
            // The result starts as null, so both a null input and an empty input return null
            // rather than an empty list. Callers must handle null in both cases.
            CustomList<PriceListScreenConfigurationTypesEnum> result = null;

            // The Count check comes after the null check, so an empty list is treated the same as
            // a missing one. A list with zero items never creates a CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<PriceListScreenConfigurationTypesEnum>();
                // HasMoreEntities is copied across so that paging information from the contract
                // list survives the conversion; without this line the entity list would lose that
                // flag.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read in the order the contract list enumerates them, and they are
                // added in that same order. Position i in the result therefore matches position i
                // in the input.
                foreach (PriceListScreenConfigurationTypesDataContract item in enumDcListValue.Items)
                {
                    // The item is a non-nullable contract value, so overload resolution picks the
                    // plain Transform rather than the nullable one. For example, the items [Price,
                    // Tariff] produce the entity list [Price, Tariff].
                    result.Add(ConnectServiceAdapter.Transform(item));
                }
            }

            // The result is null for null or empty input. Otherwise it holds one converted entry
            // per input item.
            return result;
        }

        /// <summary>
        /// Reverse mapping from entity to contract, with the same 23 names as the forward switches.
        /// A value that goes from contract to entity and back returns as the same member. Any
        /// entity value not listed throws.
        /// </summary>
        public static PriceListScreenConfigurationTypesDataContract Transform(PriceListScreenConfigurationTypesEnum enumValue)
        {
            // The switch is name-based here too, so a reorder or renumbering of either enum does
            // not change the result. A newly added entity member needs its own case here.
            switch (enumValue)
            {
                case PriceListScreenConfigurationTypesEnum.Agreed:
                    return PriceListScreenConfigurationTypesDataContract.Agreed;
                case PriceListScreenConfigurationTypesEnum.Area:
                    return PriceListScreenConfigurationTypesDataContract.Area;
                case PriceListScreenConfigurationTypesEnum.AreaUnits:
                    return PriceListScreenConfigurationTypesDataContract.AreaUnits;
                case PriceListScreenConfigurationTypesEnum.DeliveryDate:
                    return PriceListScreenConfigurationTypesDataContract.DeliveryDate;
                case PriceListScreenConfigurationTypesEnum.FileName:
                    return PriceListScreenConfigurationTypesDataContract.FileName;
                case PriceListScreenConfigurationTypesEnum.ItemCondition:
                    return PriceListScreenConfigurationTypesDataContract.ItemCondition;
                case PriceListScreenConfigurationTypesEnum.ItemConditionVariant:
                    return PriceListScreenConfigurationTypesDataContract.ItemConditionVariant;
                case PriceListScreenConfigurationTypesEnum.ItemPrice:
                    return PriceListScreenConfigurationTypesDataContract.ItemPrice;
                case PriceListScreenConfigurationTypesEnum.Overrun:
                    return PriceListScreenConfigurationTypesDataContract.Overrun;
                case PriceListScreenConfigurationTypesEnum.Overrun2:
                    return PriceListScreenConfigurationTypesDataContract.Overrun2;
                case PriceListScreenConfigurationTypesEnum.OverrunQuantities:
                    return PriceListScreenConfigurationTypesDataContract.OverrunQuantities;
                case PriceListScreenConfigurationTypesEnum.Package:
                    return PriceListScreenConfigurationTypesDataContract.Package;
                case PriceListScreenConfigurationTypesEnum.PackQuantity:
                    return PriceListScreenConfigurationTypesDataContract.PackQuantity;
                case PriceListScreenConfigurationTypesEnum.PackAmount:
                    return PriceListScreenConfigurationTypesDataContract.PackAmount;
                case PriceListScreenConfigurationTypesEnum.PackType:
                    return PriceListScreenConfigurationTypesDataContract.PackType;
                case PriceListScreenConfigurationTypesEnum.Price:
                    return PriceListScreenConfigurationTypesDataContract.Price;
                case PriceListScreenConfigurationTypesEnum.Quantity:
                    return PriceListScreenConfigurationTypesDataContract.Quantity;
                case PriceListScreenConfigurationTypesEnum.Quantity2:
                    return PriceListScreenConfigurationTypesDataContract.Quantity2;
                case PriceListScreenConfigurationTypesEnum.Remark:
                    return PriceListScreenConfigurationTypesDataContract.Remark;
                case PriceListScreenConfigurationTypesEnum.Sequence:
                    return PriceListScreenConfigurationTypesDataContract.Sequence;
                case PriceListScreenConfigurationTypesEnum.SupplierUnits:
                    return PriceListScreenConfigurationTypesDataContract.SupplierUnits;
                case PriceListScreenConfigurationTypesEnum.TransportCount:
                    return PriceListScreenConfigurationTypesDataContract.TransportCount;
                case PriceListScreenConfigurationTypesEnum.Tariff:
                    return PriceListScreenConfigurationTypesDataContract.Tariff;
                // This is reached by an entity value with no contract case, for example a member
                // added only to the entity enum, and it throws rather than sending an unknown
                // value across the service boundary.
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
