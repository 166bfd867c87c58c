/*
 * Converts enumeration values in both directions between the service's data contract enums and the
 * entity enums, for CDP states and commitment types. Each single-value converter is a switch that
 * maps a member to the member of the same name and throws NotSupportedException for any value
 * without a case. Nullable converters pass null through and otherwise apply the same mapping. List
 * converters walk the items in order, convert each one with a Transform overload and copy the
 * HasMoreEntities flag. All methods are static and share no state.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps each of the five named CDP states to its entity counterpart by name, so both enums
        /// must keep the same set of members for a round trip to hold.
        /// </summary>
        public static CDPStatesEnum Transform(CDPStatesDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case CDPStatesDataContract.Purchase:
                    return CDPStatesEnum.Purchase;
                case CDPStatesDataContract.Consommation:
                    return CDPStatesEnum.Consommation;
                case CDPStatesDataContract.Payment:
                    return CDPStatesEnum.Payment;
                case CDPStatesDataContract.Invoicing:
                    return CDPStatesEnum.Invoicing;
                case CDPStatesDataContract.BankAbde:
                    return CDPStatesEnum.BankAbde;
                default:
                    // Reached by any value with no case, such as an integer cast to the enum type
                    // or a member added later to only one side.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null without entering the switch. A value runs through the same
        /// five cases as the non-nullable overload and can throw the same exception.
        /// </summary>
        public static Nullable<CDPStatesEnum> Transform(Nullable<CDPStatesDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case CDPStatesDataContract.Purchase:
                        return CDPStatesEnum.Purchase;
                    case CDPStatesDataContract.Consommation:
                        return CDPStatesEnum.Consommation;
                    case CDPStatesDataContract.Payment:
                        return CDPStatesEnum.Payment;
                    case CDPStatesDataContract.Invoicing:
                        return CDPStatesEnum.Invoicing;
                    case CDPStatesDataContract.BankAbde:
                        return CDPStatesEnum.BankAbde;
                    default:
                        throw new NotSupportedException();
                }
            }
            return default(Nullable<CDPStatesEnum>);
        }

        /// <summary>
        /// Converts a data contract list to an entity list. For example, items [Payment, Invoicing]
        /// with HasMoreEntities true give an entity list [Payment, Invoicing] with HasMoreEntities
        /// true.
        /// </summary>
        public static CustomList<CDPStatesEnum> Transform(CustomListDataContract<CDPStatesDataContract> enumDcListValue)
        {
            CustomList<CDPStatesEnum> enumList = null;
            // A null list and an empty list both return null rather than an empty list, so callers
            // must check for null. An empty page whose HasMoreEntities is true also loses that
            // flag.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CDPStatesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The count is read from the contract wrapper, but the elements are read from its
                // Items collection.
                foreach (CDPStatesDataContract item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping from the entity enum to the data contract. Its cases mirror the forward
        /// switch, so a member added to one switch needs a matching case in the other.
        /// </summary>
        public static CDPStatesDataContract Transform(CDPStatesEnum enumValue)
        {
            switch (enumValue)
            {
                case CDPStatesEnum.Purchase:
                    return CDPStatesDataContract.Purchase;
                case CDPStatesEnum.Consommation:
                    return CDPStatesDataContract.Consommation;
                case CDPStatesEnum.Payment:
                    return CDPStatesDataContract.Payment;
                case CDPStatesEnum.Invoicing:
                    return CDPStatesDataContract.Invoicing;
                case CDPStatesEnum.BankAbde:
                    return CDPStatesDataContract.BankAbde;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. Any other value maps by name or throws NotSupportedException.
        /// </summary>
        public static Nullable<CDPStatesDataContract> Transform(Nullable<CDPStatesEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CDPStatesEnum.Purchase:
                        return CDPStatesDataContract.Purchase;
                    case CDPStatesEnum.Consommation:
                        return CDPStatesDataContract.Consommation;
                    case CDPStatesEnum.Payment:
                        return CDPStatesDataContract.Payment;
                    case CDPStatesEnum.Invoicing:
                        return CDPStatesDataContract.Invoicing;
                    case CDPStatesEnum.BankAbde:
                        return CDPStatesDataContract.BankAbde;
                    default:
                        throw new NotSupportedException();
                }
            }
            return default(Nullable<CDPStatesDataContract>);
        }

        /// <summary>
        /// Converts an entity list back to the contract wrapper and keeps the item order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<CDPStatesDataContract> Transform(CustomList<CDPStatesEnum> enumList)
        {
            CustomListDataContract<CDPStatesDataContract> enumDcList = null;
            // A null or empty input returns null, matching the forward direction.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CDPStatesDataContract>();
                // The wrapper keeps its elements in a separate Items list, which is created here
                // because the loop below adds to it.
                enumDcList.Items = new CustomList<CDPStatesDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CDPStatesEnum item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the three named commitment types, MonthlyAggregate, Preal and Collective. A null
        /// input returns null, and any value without a case throws NotSupportedException.
        /// </summary>
        public static Nullable<CommitmentTypeEnum> Transform(Nullable<CommitmentTypeDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case CommitmentTypeDataContract.MonthlyAggregate:
                        return CommitmentTypeEnum.MonthlyAggregate;
                    case CommitmentTypeDataContract.Preal:
                        return CommitmentTypeEnum.Preal;
                    case CommitmentTypeDataContract.Collective:
                        return CommitmentTypeEnum.Collective;
                    default:
                        throw new NotSupportedException();
                }
            }
            return default(Nullable<CommitmentTypeEnum>);
        }

        /// <summary>
        /// Same shape as the CDP list converter: a null or empty input gives null, and otherwise
        /// items are converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<CommitmentTypeEnum> Transform(CustomListDataContract<CommitmentTypeDataContract> enumDcListValue)
        {
            CustomList<CommitmentTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CommitmentTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (CommitmentTypeDataContract item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the nullable commitment type mapping, with the same three cases and the same
        /// null pass-through.
        /// </summary>
        public static Nullable<CommitmentTypeDataContract> Transform(Nullable<CommitmentTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CommitmentTypeEnum.MonthlyAggregate:
                        return CommitmentTypeDataContract.MonthlyAggregate;
                    case CommitmentTypeEnum.Preal:
                        return CommitmentTypeDataContract.Preal;
                    case CommitmentTypeEnum.Collective:
                        return CommitmentTypeDataContract.Collective;
                    default:
                        throw new NotSupportedException();
                }
            }
            return default(Nullable<CommitmentTypeDataContract>);
        }

        /// <summary>
        /// Builds the contract wrapper with a fresh Items list and carries the HasMoreEntities flag
        /// across. A null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<CommitmentTypeDataContract> Transform(CustomList<CommitmentTypeEnum> enumList)
        {
            CustomListDataContract<CommitmentTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CommitmentTypeDataContract>();
                enumDcList.Items = new CustomList<CommitmentTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CommitmentTypeEnum item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }
    }
}
