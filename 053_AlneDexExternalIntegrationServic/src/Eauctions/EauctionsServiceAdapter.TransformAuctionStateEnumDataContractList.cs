using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        #region Transform AuctionStateEnumDataContract
        /// <summary>
        /// Transforms a custom list of AuctionStateEnumDataContract to a custom list of AuctionStateEnumEnum
        /// </summary>
        /// <param name="enumDcListValue">The AuctionStateEnumDataContract value to be transformed</param>
        /// <returns>A custom list of AuctionStateEnumDataContract transformed to AuctionStateEnumEnum value</returns>
        public static CustomList<AuctionStateEnumEnum> Transform(CustomListDataContract<AuctionStateEnumDataContract> enumDcListValue)
        {
            // A null result, not an empty list, is returned both for a null input and for an input
            // with no elements, so callers must check for null before iterating.
            CustomList<AuctionStateEnumEnum> enumValueList = null;
            // Both conditions are needed: a null list is never dereferenced, and an empty list
            // yields null rather than an empty list, so an empty page and no page look the same to
            // the caller.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<AuctionStateEnumEnum>();
                // The paging flag is copied before any element is converted, so the result tells
                // the caller whether more entities follow even though it holds only the converted
                // page.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDataContractValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value overload, so one unknown code
                    // throws NotSupportedException and the whole list is discarded; no partial
                    // list is ever returned.
                    enumValueList.Add(Transform(enumDataContractValue));
                }
            }
            return enumValueList;
        }

        /// <summary>
        /// Transforms the given AuctionStateEnum value to a valid AuctionStateEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The AuctionStateEnum value to be transformed</param>
        /// <returns>A transformed AuctionStateEnumDataContract value</returns>
        public static AuctionStateEnumDataContract Transform(AuctionStateEnumEnum enumValue)
        {
            // Each member is matched by name rather than cast by number, so the two enums may give
            // their members different underlying values. A new member must be added here and in
            // the opposite direction, or it will be rejected below.
            if (enumValue == AuctionStateEnumEnum.Draft)
            {
                return AuctionStateEnumDataContract.Draft;
            }
            if (enumValue == AuctionStateEnumEnum.Published)
            {
                return AuctionStateEnumDataContract.Published;
            }
            if (enumValue == AuctionStateEnumEnum.Cancel)
            {
                return AuctionStateEnumDataContract.Cancel;
            }
            // Any value not matched above, including an undefined numeric value cast into the
            // enum, is rejected instead of being passed over the service.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given AuctionStateEnum value to a valid AuctionStateEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The AuctionStateEnum value to be transformed</param>
        /// <returns>A transformed AuctionStateEnumDataContract value</returns>
        public static AuctionStateEnumDataContract? Transform(AuctionStateEnumEnum? enumValue)
        {
            // A missing optional value stays missing: null in gives null out and never throws.
            // Only a present but unknown value throws.
            if (enumValue != null)
            {
                if (enumValue.Value == AuctionStateEnumEnum.Draft)
                {
                    return AuctionStateEnumDataContract.Draft;
                }
                if (enumValue.Value == AuctionStateEnumEnum.Published)
                {
                    return AuctionStateEnumDataContract.Published;
                }
                if (enumValue.Value == AuctionStateEnumEnum.Cancel)
                {
                    return AuctionStateEnumDataContract.Cancel;
                }
                // This throw is reached only for a present value that matches no known member; it
                // follows the same rule as the non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a custom list of AuctionStateEnum to a custom list of AuctionStateEnumDataContract
        /// </summary>
        /// <param name="enumList">The AuctionStateEnum value to be transformed</param>
        /// <returns>A CustomListDataContract of AuctionStateEnum transformed to AuctionStateEnumDataContract value</returns>
        public static CustomListDataContract<AuctionStateEnumDataContract> Transform(CustomList<AuctionStateEnumEnum> enumList)
        {
            // As in the inbound direction, null is returned for a null or empty list, so the
            // service never sends an empty list, only an absent one.
            CustomListDataContract<AuctionStateEnumDataContract> auctionStateEnumDtoList = null;
            if (enumList != null && enumList.Count > 0)
            {
                auctionStateEnumDtoList = new CustomListDataContract<AuctionStateEnumDataContract>();
                // The contract wraps its elements in a separate Items list that is not created
                // together with the wrapper. It must be set before anything is added, or the first
                // Add has no list to add to.
                auctionStateEnumDtoList.Items = new CustomList<AuctionStateEnumDataContract>();
                // The paging flag is carried across so the receiving side can tell whether to
                // request the next page.
                auctionStateEnumDtoList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {

                    // Conversion stops at the first unknown code and the exception propagates;
                    // elements already added are lost with the unreturned list.
                    auctionStateEnumDtoList.Items.Add(Transform(enumValue));
                }
            }
            return auctionStateEnumDtoList;
        }
        #endregion
        #region Transform ValueTypeEnumDataContract
        /// <summary>
        /// Transforms the given ValueTypeEnumDataContract value to a valid ValueTypeEnumEnum value
        /// </summary>
        /// <param name="enumDcValue">The ValueTypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed ValueTypeEnumEnum value</returns>
        public static ValueTypeEnumEnum Transform(ValueTypeEnumDataContract enumDcValue)
        {
            // Only the two value types known here are accepted. Matching by name keeps the mapping
            // right even if either enum is renumbered.
            if (enumDcValue == ValueTypeEnumDataContract.Relative)
            {
                return ValueTypeEnumEnum.Relative;
            }
            if (enumDcValue == ValueTypeEnumDataContract.Absolute)
            {
                return ValueTypeEnumEnum.Absolute;
            }
            // An unrecognised code from the service is rejected here rather than mapped to a
            // default value type.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given ValueTypeEnumDataContract value to a valid ValueTypeEnum value
        /// </summary>
        /// <param name="enumDcValue">The ValueTypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed ValueTypeEnumDataContract value</returns>
        public static ValueTypeEnumEnum? Transform(ValueTypeEnumDataContract? enumDcValue)
        {
            // An absent value type is allowed and comes back as null; the exception applies only
            // to a present, unknown value.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ValueTypeEnumDataContract.Relative)
                {
                    return ValueTypeEnumEnum.Relative;
                }
                if (enumDcValue.Value == ValueTypeEnumDataContract.Absolute)
                {
                    return ValueTypeEnumEnum.Absolute;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Transforms a custom list of ValueTypeEnumDataContract to a custom list of ValueTypeEnumEnum
        /// </summary>
        /// <param name="enumDcListValue">The ValueTypeEnumDataContract value to be transformed</param>
        /// <returns>A custom list of ValueTypeEnumDataContract transformed to ValueTypeEnumEnum value</returns>
        public static CustomList<ValueTypeEnumEnum> Transform(CustomListDataContract<ValueTypeEnumDataContract> enumDcListValue)
        {
            CustomList<ValueTypeEnumEnum> enumValueList = null;
            // An empty incoming list gives null, the same as no list at all.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<ValueTypeEnumEnum>();
                // The result keeps the sender's paging flag, so a partial page can still be
                // recognised after conversion.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDataContractValue in enumDcListValue.Items)
                {
                    // One unknown element makes the whole list conversion fail.
                    enumValueList.Add(Transform(enumDataContractValue));
                }
            }
            return enumValueList;
        }
        /// <summary>
        /// Transforms the given ValueTypeEnum value to a valid ValueTypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The ValueTypeEnum value to be transformed</param>
        /// <returns>A transformed value based on ValueTypeEnumDataContract</returns>
        public static ValueTypeEnumDataContract Transform(ValueTypeEnumEnum enumValue)
        {
            // This is the reverse of the inbound mapping above; both must list the same members so
            // that a value survives a round trip unchanged.
            if (enumValue == ValueTypeEnumEnum.Relative)
            {
                return ValueTypeEnumDataContract.Relative;
            }
            if (enumValue == ValueTypeEnumEnum.Absolute)
            {
                return ValueTypeEnumDataContract.Absolute;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given ValueTypeEnum value to a valid ValueTypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The ValueTypeEnum value to be transformed</param>
        /// <returns>A transformed ValueTypeEnum value</returns>
        public static ValueTypeEnumDataContract? Transform(ValueTypeEnumEnum? enumValue)
        {
            // Null passes through unchanged, so optional fields stay optional on the wire.
            if (enumValue != null)
            {
                if (enumValue.Value == ValueTypeEnumEnum.Relative)
                {
                    return ValueTypeEnumDataContract.Relative;
                }
                if (enumValue.Value == ValueTypeEnumEnum.Absolute)
                {
                    return ValueTypeEnumDataContract.Absolute;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a custom list of ValueTypeEnumEnum to a custom list of ValueTypeEnumDataContract
        /// </summary>
        /// <param name="enumList">The ValueTypeEnumEnum value to be transformed</param>
        /// <returns>A CustomListDataContract of ValueTypeEnumEnum transformed to ValueTypeEnumDataContract value</returns>
        public static CustomListDataContract<ValueTypeEnumDataContract> Transform(CustomList<ValueTypeEnumEnum> enumList)
        {
            CustomListDataContract<ValueTypeEnumDataContract> ValueTypeEnumDtoList = null;
            // No contract list is built for a null or empty input; null is sent instead.
            if (enumList != null && enumList.Count > 0)
            {
                ValueTypeEnumDtoList = new CustomListDataContract<ValueTypeEnumDataContract>();
                // Items must exist before the loop adds to it.
                ValueTypeEnumDtoList.Items = new CustomList<ValueTypeEnumDataContract>();
                // The paging flag travels with the converted items.
                ValueTypeEnumDtoList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {

                    ValueTypeEnumDtoList.Items.Add(Transform(enumValue));
                }
            }
            return ValueTypeEnumDtoList;
        }
        #endregion
        #region Transform TypeEnumDataContract
        /// <summary>
        /// Transforms the given TypeEnumDataContract value to a valid TypeEnumEnum value
        /// </summary>
        /// <param name="enumDcValue">The TypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed TypeEnumEnum value</returns>
        public static TypeEnumEnum Transform(TypeEnumDataContract enumDcValue)
        {
            // All five auction types are matched one by one by name. The checks are disjoint, so
            // their order does not change the result.
            if (enumDcValue == TypeEnumDataContract.Type1)
            {
                return TypeEnumEnum.Type1;
            }
            if (enumDcValue == TypeEnumDataContract.Type2)
            {
                return TypeEnumEnum.Type2;
            }
            if (enumDcValue == TypeEnumDataContract.Type3)
            {
                return TypeEnumEnum.Type3;
            }
            if (enumDcValue == TypeEnumDataContract.Type4)
            {
                return TypeEnumEnum.Type4;
            }
            if (enumDcValue == TypeEnumDataContract.Type5)
            {
                return TypeEnumEnum.Type5;
            }
            // A type code outside the five known members is refused.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given TypeEnumDataContract value to a valid TypeEnum value
        /// </summary>
        /// <param name="enumDcValue">The TypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed TypeEnumDataContract value</returns>
        public static TypeEnumEnum? Transform(TypeEnumDataContract? enumDcValue)
        {
            // Null means no auction type was given and is returned as null without any check.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == TypeEnumDataContract.Type1)
                {
                    return TypeEnumEnum.Type1;
                }
                if (enumDcValue.Value == TypeEnumDataContract.Type2)
                {
                    return TypeEnumEnum.Type2;
                }
                if (enumDcValue.Value == TypeEnumDataContract.Type3)
                {
                    return TypeEnumEnum.Type3;
                }
                if (enumDcValue.Value == TypeEnumDataContract.Type4)
                {
                    return TypeEnumEnum.Type4;
                }
                if (enumDcValue.Value == TypeEnumDataContract.Type5)
                {
                    return TypeEnumEnum.Type5;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Transforms a custom list of TypeEnumDataContract to a custom list of TypeEnumEnum
        /// </summary>
        /// <param name="enumDcListValue">The TypeEnumDataContract value to be transformed</param>
        /// <returns>A custom list of TypeEnumDataContract transformed to TypeEnumEnum value</returns>
        public static CustomList<TypeEnumEnum> Transform(CustomListDataContract<TypeEnumDataContract> enumDcListValue)
        {
            CustomList<TypeEnumEnum> enumValueList = null;
            // Null or empty input gives null, never an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<TypeEnumEnum>();
                // The paging flag is preserved across the conversion.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDataContractValue in enumDcListValue.Items)
                {
                    // A single unknown type aborts the whole list.
                    enumValueList.Add(Transform(enumDataContractValue));
                }
            }
            return enumValueList;
        }
        /// <summary>
        /// Transforms the given TypeEnum value to a valid TypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The TypeEnum value to be transformed</param>
        /// <returns>A transformed value based on TypeEnumDataContract</returns>
        public static TypeEnumDataContract Transform(TypeEnumEnum enumValue)
        {
            // This mirrors the inbound mapping; adding a member to one side without the other
            // makes that member fail in one direction only.
            if (enumValue == TypeEnumEnum.Type1)
            {
                return TypeEnumDataContract.Type1;
            }
            if (enumValue == TypeEnumEnum.Type2)
            {
                return TypeEnumDataContract.Type2;
            }
            if (enumValue == TypeEnumEnum.Type3)
            {
                return TypeEnumDataContract.Type3;
            }
            if (enumValue == TypeEnumEnum.Type4)
            {
                return TypeEnumDataContract.Type4;
            }
            if (enumValue == TypeEnumEnum.Type5)
            {
                return TypeEnumDataContract.Type5;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given TypeEnum value to a valid TypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The TypeEnum value to be transformed</param>
        /// <returns>A transformed TypeEnum value</returns>
        public static TypeEnumDataContract? Transform(TypeEnumEnum? enumValue)
        {
            // Only a present value is checked; null is passed through.
            if (enumValue != null)
            {
                if (enumValue.Value == TypeEnumEnum.Type1)
                {
                    return TypeEnumDataContract.Type1;
                }
                if (enumValue.Value == TypeEnumEnum.Type2)
                {
                    return TypeEnumDataContract.Type2;
                }
                if (enumValue.Value == TypeEnumEnum.Type3)
                {
                    return TypeEnumDataContract.Type3;
                }
                if (enumValue.Value == TypeEnumEnum.Type4)
                {
                    return TypeEnumDataContract.Type4;
                }
                if (enumValue.Value == TypeEnumEnum.Type5)
                {
                    return TypeEnumDataContract.Type5;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a custom list of TypeEnumEnum to a custom list of TypeEnumDataContract
        /// </summary>
        /// <param name="enumList">The TypeEnumEnum value to be transformed</param>
        /// <returns>A CustomListDataContract of TypeEnumEnum transformed to TypeEnumDataContract value</returns>
        public static CustomListDataContract<TypeEnumDataContract> Transform(CustomList<TypeEnumEnum> enumList)
        {
            CustomListDataContract<TypeEnumDataContract> TypeEnumDtoList = null;
            // An empty list is sent as null.
            if (enumList != null && enumList.Count > 0)
            {
                TypeEnumDtoList = new CustomListDataContract<TypeEnumDataContract>();
                // The inner list is created before items are added to it.
                TypeEnumDtoList.Items = new CustomList<TypeEnumDataContract>();
                TypeEnumDtoList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {

                    TypeEnumDtoList.Items.Add(Transform(enumValue));
                }
            }
            return TypeEnumDtoList;
        }
        #endregion
        #region Transform ChangeTypeEnumDataContract
        /// <summary>
        /// Transforms the given ChangeTypeEnumDataContract value to a valid ChangeTypeEnumEnum value
        /// </summary>
        /// <param name="enumDcValue">The ChangeTypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed ChangeTypeEnumEnum value</returns>
        public static ChangeTypeEnumEnum Transform(ChangeTypeEnumDataContract enumDcValue)
        {
            // All five change types are mapped by name, so their numeric values need not match
            // across the two enums.
            if (enumDcValue == ChangeTypeEnumDataContract.Change1)
            {
                return ChangeTypeEnumEnum.Change1;
            }
            if (enumDcValue == ChangeTypeEnumDataContract.Change2)
            {
                return ChangeTypeEnumEnum.Change2;
            }
            if (enumDcValue == ChangeTypeEnumDataContract.Change3)
            {
                return ChangeTypeEnumEnum.Change3;
            }
            if (enumDcValue == ChangeTypeEnumDataContract.Change4)
            {
                return ChangeTypeEnumEnum.Change4;
            }
            if (enumDcValue == ChangeTypeEnumDataContract.Change5)
            {
                return ChangeTypeEnumEnum.Change5;
            }
            // An unknown change code from the service is rejected.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given ChangeTypeEnumDataContract value to a valid ChangeTypeEnum value
        /// </summary>
        /// <param name="enumDcValue">The ChangeTypeEnumDataContract value to be transformed</param>
        /// <returns>A transformed ChangeTypeEnumDataContract value</returns>
        public static ChangeTypeEnumEnum? Transform(ChangeTypeEnumDataContract? enumDcValue)
        {
            // An absent change type stays null and does not throw.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ChangeTypeEnumDataContract.Change1)
                {
                    return ChangeTypeEnumEnum.Change1;
                }
                if (enumDcValue.Value == ChangeTypeEnumDataContract.Change2)
                {
                    return ChangeTypeEnumEnum.Change2;
                }
                if (enumDcValue.Value == ChangeTypeEnumDataContract.Change3)
                {
                    return ChangeTypeEnumEnum.Change3;
                }
                if (enumDcValue.Value == ChangeTypeEnumDataContract.Change4)
                {
                    return ChangeTypeEnumEnum.Change4;
                }
                if (enumDcValue.Value == ChangeTypeEnumDataContract.Change5)
                {
                    return ChangeTypeEnumEnum.Change5;
                }
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
        /// Transforms a custom list of ChangeTypeEnumDataContract to a custom list of ChangeTypeEnumEnum
        /// </summary>
        /// <param name="enumDcListValue">The ChangeTypeEnumDataContract value to be transformed</param>
        /// <returns>A custom list of ChangeTypeEnumDataContract transformed to ChangeTypeEnumEnum value</returns>
        public static CustomList<ChangeTypeEnumEnum> Transform(CustomListDataContract<ChangeTypeEnumDataContract> enumDcListValue)
        {
            CustomList<ChangeTypeEnumEnum> enumValueList = null;
            // Null or empty input gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<ChangeTypeEnumEnum>();
                // The paging flag is kept.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDataContractValue in enumDcListValue.Items)
                {
                    // The first unknown element ends the conversion with an exception.
                    enumValueList.Add(Transform(enumDataContractValue));
                }
            }
            return enumValueList;
        }
        /// <summary>
        /// Transforms the given ChangeTypeEnum value to a valid ChangeTypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The ChangeTypeEnum value to be transformed</param>
        /// <returns>A transformed value based on ChangeTypeEnumDataContract</returns>
        public static ChangeTypeEnumDataContract Transform(ChangeTypeEnumEnum enumValue)
        {
            // This must list the same members as the inbound mapping so that every change type can
            // go both ways.
            if (enumValue == ChangeTypeEnumEnum.Change1)
            {
                return ChangeTypeEnumDataContract.Change1;
            }
            if (enumValue == ChangeTypeEnumEnum.Change2)
            {
                return ChangeTypeEnumDataContract.Change2;
            }
            if (enumValue == ChangeTypeEnumEnum.Change3)
            {
                return ChangeTypeEnumDataContract.Change3;
            }
            if (enumValue == ChangeTypeEnumEnum.Change4)
            {
                return ChangeTypeEnumDataContract.Change4;
            }
            if (enumValue == ChangeTypeEnumEnum.Change5)
            {
                return ChangeTypeEnumDataContract.Change5;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms the given ChangeTypeEnum value to a valid ChangeTypeEnumDataContract value
        /// </summary>
        /// <param name="enumValue">The ChangeTypeEnum value to be transformed</param>
        /// <returns>A transformed ChangeTypeEnum value</returns>
        public static ChangeTypeEnumDataContract? Transform(ChangeTypeEnumEnum? enumValue)
        {
            // Null in gives null out.
            if (enumValue != null)
            {
                if (enumValue.Value == ChangeTypeEnumEnum.Change1)
                {
                    return ChangeTypeEnumDataContract.Change1;
                }
                if (enumValue.Value == ChangeTypeEnumEnum.Change2)
                {
                    return ChangeTypeEnumDataContract.Change2;
                }
                if (enumValue.Value == ChangeTypeEnumEnum.Change3)
                {
                    return ChangeTypeEnumDataContract.Change3;
                }
                if (enumValue.Value == ChangeTypeEnumEnum.Change4)
                {
                    return ChangeTypeEnumDataContract.Change4;
                }
                if (enumValue.Value == ChangeTypeEnumEnum.Change5)
                {
                    return ChangeTypeEnumDataContract.Change5;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms a custom list of ChangeTypeEnumEnum to a custom list of ChangeTypeEnumDataContract
        /// </summary>
        /// <param name="enumList">The ChangeTypeEnumEnum value to be transformed</param>
        /// <returns>A CustomListDataContract of ChangeTypeEnumEnum transformed to ChangeTypeEnumDataContract value</returns>
        public static CustomListDataContract<ChangeTypeEnumDataContract> Transform(CustomList<ChangeTypeEnumEnum> enumList)
        {
            CustomListDataContract<ChangeTypeEnumDataContract> ChangeTypeEnumDtoList = null;
            // An empty list is sent as null, not as an empty list.
            if (enumList != null && enumList.Count > 0)
            {
                ChangeTypeEnumDtoList = new CustomListDataContract<ChangeTypeEnumDataContract>();
                // Items is created before the loop adds to it.
                ChangeTypeEnumDtoList.Items = new CustomList<ChangeTypeEnumDataContract>();
                ChangeTypeEnumDtoList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {

                    ChangeTypeEnumDtoList.Items.Add(Transform(enumValue));
                }
            }
            return ChangeTypeEnumDtoList;
        }
        #endregion
    }
}
