/*
 * Converts between the service's data-contract enums and the entity enums for four families
 * (SpecificationType, EvaluationTeamSearchOrderParam,
 * GetBusinessItemsByContainerIdsWithNolockOrderParam and EvaluationModelScaleType), as single
 * values and as paged lists. Single-value overloads compare the input against each named member in
 * turn and return the counterpart with the same name. Each one throws NotSupportedException for
 * any value that none of its checks covers. Nullable overloads map null to null. List overloads
 * return null for null or empty input; otherwise they convert each item through a single-value
 * overload and copy HasMoreEntities, so paging state crosses the boundary. All members are static
 * and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region Enums serializers
        /// <summary>
        /// Deserializes a CustomListDataContract<SpecificationType> to a custom list of 
        /// SpecificationTypeEnum
        /// </summary>
        /// <param name="enumDcListValue">Data contract with the list of SpecificationTypeEnum 
        /// values to be transformed;null reference is permitted.</param>
        /// <returns>Returns a SpecificationTypeEnum enumerable </returns>
        public static CustomList<SpecificationTypeEnum> Transform(CustomListDataContract<SpecificationTypeDataContract> enumDcListValue)
        {
            // This stays null unless the input has at least one item, so callers get null, not an
            // empty list, for both null and empty input.
            CustomList<SpecificationTypeEnum> result = null;

            // Null is checked before Count, so a null contract is never dereferenced. A contract
            // whose Count is 0 also falls through to the null return.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<SpecificationTypeEnum>();
                // The paging flag is carried over, so a partial page still tells the caller that
                // more exists. For example, 3 items with HasMoreEntities true give a 3-item list
                // that is still flagged true.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The guard reads Count on the contract, but the loop walks its Items. Each
                // element goes through the single-value Transform overload for
                // SpecificationTypeDataContract, which decides what happens to a value it cannot
                // map.
                foreach (SpecificationTypeDataContract value in enumDcListValue.Items)
                {
                    // Items are added in source order, so position i in the result matches
                    // position i in Items.
                    result.Add(Transform(value));
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes SpecificationTypeEnum value to SpecificationType value
        /// </summary>
        /// <param name="enumValue">SpecificationTypeEnum value to be transformed</param>
        /// <returns>Returns a SpecificationType value</returns>
        public static SpecificationTypeDataContract Transform(SpecificationTypeEnum enumValue)
        {
            // Each check is a plain equality test against one named member, and the first match
            // returns. For example, AllDirected fails the Direct test and returns at the second
            // check.
            if (enumValue == SpecificationTypeEnum.Direct)
                return SpecificationTypeDataContract.Direct;
            if (enumValue == SpecificationTypeEnum.AllDirected)
                return SpecificationTypeDataContract.AllDirected;
            if (enumValue == SpecificationTypeEnum.ReverseExcluding)
                return SpecificationTypeDataContract.ReverseExcluding;
            if (enumValue == SpecificationTypeEnum.Undefined)
                return SpecificationTypeDataContract.Undefined;

            // This is reached only by a value that matches none of the four members, such as an
            // integer cast to SpecificationTypeEnum. Undefined is returned only when the input is
            // Undefined itself, never as a fallback.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the serializer above: null maps to null, and a non-null value goes
        /// through the same four checks and the same exception.
        /// </summary>
        public static SpecificationTypeDataContract? Transform(SpecificationTypeEnum? enumValue)
        {
            // .Value is read only after this null test; calling .Value on a null nullable would
            // throw InvalidOperationException.
            if (enumValue != null)
            {
                if (enumValue.Value == SpecificationTypeEnum.Direct)
                    return SpecificationTypeDataContract.Direct;
                if (enumValue.Value == SpecificationTypeEnum.AllDirected)
                    return SpecificationTypeDataContract.AllDirected;
                if (enumValue.Value == SpecificationTypeEnum.ReverseExcluding)
                    return SpecificationTypeDataContract.ReverseExcluding;
                if (enumValue.Value == SpecificationTypeEnum.Undefined)
                    return SpecificationTypeDataContract.Undefined;

                // Only an unmatched non-null value throws; a null input is not an error here.
                throw new NotSupportedException();
            }

            // Null in gives null out, so an optional value stays unset on the contract side.
            return null;
        }


        /// <summary>
        /// Serializes an entity list into a list data contract. Null or empty input returns null
        /// rather than a contract with no items.
        /// </summary>
        public static CustomListDataContract<SpecificationTypeDataContract> Transform(CustomList<SpecificationTypeEnum> enumList)
        {
            CustomListDataContract<SpecificationTypeDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SpecificationTypeDataContract>();
                // Items gets a new list here, before any Add, so the loop writes into a list
                // created for this contract.
                result.Items = new CustomList<SpecificationTypeDataContract>();

                // Copying the flag keeps the paging state of the entity list visible to the
                // service caller.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Each value goes through the non-nullable serializer. One unsupported entry
                // throws NotSupportedException out of the whole call, and the partly filled
                // contract is never returned.
                foreach (SpecificationTypeEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }



        
        /// <summary>
        /// Deserializes a EvaluationTeamSearchOrderParam to a EvaluationTeamSearchOrderParamEnum value
        /// </summary>
        /// <param name="enumDcValue">EvaluationTeamSearchOrderParam value to be transformed.</param>
        /// <returns>Returns a EvaluationTeamSearchOrderParamEnum value</returns>
        public static EvaluationTeamSearchOrderParamEnum Transform(EvaluationTeamSearchOrderParamDataContract enumDcValue)
        {
            // Checks run in the order Name, Cpv, MemberCount, ModificationDate, CreateDateTime,
            // Status. For example, Status fails five comparisons and returns at the sixth.
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.Name)
                return EvaluationTeamSearchOrderParamEnum.Name;
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.Cpv)
                return EvaluationTeamSearchOrderParamEnum.Cpv;
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.MemberCount)
                return EvaluationTeamSearchOrderParamEnum.MemberCount;
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.ModificationDate)
                return EvaluationTeamSearchOrderParamEnum.ModificationDate;
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.CreateDateTime)
                return EvaluationTeamSearchOrderParamEnum.CreateDateTime;
            if (enumDcValue == EvaluationTeamSearchOrderParamDataContract.Status)
                return EvaluationTeamSearchOrderParamEnum.Status;

            // Any value outside those six members throws, so no sort key is ever silently replaced
            // by another.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the deserializer above; it uses the same six checks, maps null to null
        /// and throws on an unmatched non-null value.
        /// </summary>
        public static EvaluationTeamSearchOrderParamEnum? Transform(EvaluationTeamSearchOrderParamDataContract? enumDcValue)
        {
            // The guard keeps .Value from being read on null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.Name)
                    return EvaluationTeamSearchOrderParamEnum.Name;
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.Cpv)
                    return EvaluationTeamSearchOrderParamEnum.Cpv;
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.MemberCount)
                    return EvaluationTeamSearchOrderParamEnum.MemberCount;
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.ModificationDate)
                    return EvaluationTeamSearchOrderParamEnum.ModificationDate;
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.CreateDateTime)
                    return EvaluationTeamSearchOrderParamEnum.CreateDateTime;
                if (enumDcValue.Value == EvaluationTeamSearchOrderParamDataContract.Status)
                    return EvaluationTeamSearchOrderParamEnum.Status;

                // A non-null value with no matching member is rejected, just as in the
                // non-nullable overload.
                throw new NotSupportedException();
            }

            // A missing sort key stays missing instead of defaulting to one of the six members.
            return null;
        }
        /// <summary>
        /// Deserializes a CustomListDataContract<EvaluationTeamSearchOrderParam> to a custom list of
        /// EvaluationTeamSearchOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">Data contract with the list of EvaluationTeamSearchOrderParamEnum 
        /// values to be transformed;null reference is permitted.</param>
        /// <returns>Returns a EvaluationTeamSearchOrderParamEnum enumerable </returns>
        public static CustomList<EvaluationTeamSearchOrderParamEnum> Transform(CustomListDataContract<EvaluationTeamSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is kept as the result for null or empty input, matching the other list
            // converters.
            CustomList<EvaluationTeamSearchOrderParamEnum> result = null;

            // The result is built only when the contract exists and reports at least one entry.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EvaluationTeamSearchOrderParamEnum>();
                // HasMoreEntities passes through unchanged, so the caller still sees whether more
                // pages exist.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item goes through the single-value deserializer above. An unsupported item
                // throws, and the list built so far is dropped with the exception.
                foreach (EvaluationTeamSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    result.Add(Transform(value));
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes EvaluationTeamSearchOrderParamEnum value to EvaluationTeamSearchOrderParam value
        /// </summary>
        /// <param name="enumValue">EvaluationTeamSearchOrderParamEnum value to be transformed</param>
        /// <returns>Returns a EvaluationTeamSearchOrderParam value</returns>
        public static EvaluationTeamSearchOrderParamDataContract Transform(EvaluationTeamSearchOrderParamEnum enumValue)
        {
            // This mirrors the deserializer member for member. A member added to one enum but not
            // checked here falls through to the throw below.
            if (enumValue == EvaluationTeamSearchOrderParamEnum.Name)
                return EvaluationTeamSearchOrderParamDataContract.Name;
            if (enumValue == EvaluationTeamSearchOrderParamEnum.Cpv)
                return EvaluationTeamSearchOrderParamDataContract.Cpv;
            if (enumValue == EvaluationTeamSearchOrderParamEnum.MemberCount)
                return EvaluationTeamSearchOrderParamDataContract.MemberCount;
            if (enumValue == EvaluationTeamSearchOrderParamEnum.ModificationDate)
                return EvaluationTeamSearchOrderParamDataContract.ModificationDate;
            if (enumValue == EvaluationTeamSearchOrderParamEnum.CreateDateTime)
                return EvaluationTeamSearchOrderParamDataContract.CreateDateTime;
            if (enumValue == EvaluationTeamSearchOrderParamEnum.Status)
                return EvaluationTeamSearchOrderParamDataContract.Status;

            // Reached only by a value outside the six named members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable serializer: null maps to null, and a non-null value gets the same six checks.
        /// </summary>
        public static EvaluationTeamSearchOrderParamDataContract? Transform(EvaluationTeamSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.Name)
                    return EvaluationTeamSearchOrderParamDataContract.Name;
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.Cpv)
                    return EvaluationTeamSearchOrderParamDataContract.Cpv;
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.MemberCount)
                    return EvaluationTeamSearchOrderParamDataContract.MemberCount;
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.ModificationDate)
                    return EvaluationTeamSearchOrderParamDataContract.ModificationDate;
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.CreateDateTime)
                    return EvaluationTeamSearchOrderParamDataContract.CreateDateTime;
                if (enumValue.Value == EvaluationTeamSearchOrderParamEnum.Status)
                    return EvaluationTeamSearchOrderParamDataContract.Status;

                // An unmatched non-null value is reported as unsupported, not turned into null.
                throw new NotSupportedException();
            }

            // Null maps to null, so an absent sort key stays absent in the contract.
            return null;
        }

        /// <summary>
        /// Serializes a list of sort keys, returning null for null or empty input.
        /// </summary>
        public static CustomListDataContract<EvaluationTeamSearchOrderParamDataContract> Transform(CustomList<EvaluationTeamSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<EvaluationTeamSearchOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<EvaluationTeamSearchOrderParamDataContract>();
                // Items is created before the loop so the Add calls below have a list to fill.
                result.Items = new CustomList<EvaluationTeamSearchOrderParamDataContract>();

                result.HasMoreEntities = enumList.HasMoreEntities;
                // Values are serialized one by one in list order; the first unsupported one throws
                // out of the call.
                foreach (EvaluationTeamSearchOrderParamEnum enumValue in enumList)
                {
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }




        
        /// <summary>
        /// Deserializes a GetBusinessItemsByContainerIdsWithNolockOrderParam to a
        /// GetBusinessItemsByContainerIdsWithNolockOrderParamEnum value
        /// </summary>
        /// <param name="enumDcValue">GetBusinessItemsByContainerIdsWithNolockOrderParam value to be
        /// transformed.</param>
        /// <returns>Returns a GetBusinessItemsByContainerIdsWithNolockOrderParamEnum value</returns>
        public static GetBusinessItemsByContainerIdsWithNolockOrderParamEnum? Transform(GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract? enumDcValue)
        {
            // A non-null value is matched against the two members SearchSubject and Container;
            // null skips the block.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract.SearchSubject)
                    return GetBusinessItemsByContainerIdsWithNolockOrderParamEnum.SearchSubject;
                if (enumDcValue.Value == GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract.Container)
                    return GetBusinessItemsByContainerIdsWithNolockOrderParamEnum.Container;

                // Any other non-null value throws NotSupportedException.
                throw new NotSupportedException();
            }

            // Null passes through as null.
            return null;
        }

        /// <summary>
        /// Deserializes a CustomListDataContract<GetBusinessItemsByContainerIdsWithNolockOrderParam>
        /// to a custom list of GetBusinessItemsByContainerIdsWithNolockOrderParamEnum
        /// </summary>
        /// <param name="enumDcListValue">Data contract with the list of 
        /// GetBusinessItemsByContainerIdsWithNolockOrderParamEnum values to be transformed;null
        /// reference is permitted.</param>
        /// <returns>Returns a GetBusinessItemsByContainerIdsWithNolockOrderParamEnum enumerable</returns>
        public static CustomList<GetBusinessItemsByContainerIdsWithNolockOrderParamEnum> Transform(CustomListDataContract<GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract> enumDcListValue)
        {
            // For null or empty input the method returns null, like the other list deserializers.
            CustomList<GetBusinessItemsByContainerIdsWithNolockOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetBusinessItemsByContainerIdsWithNolockOrderParamEnum>();
                // The paging flag is copied before the items are converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract value in enumDcListValue.Items)
                {
                    // .Value unwraps the nullable result to store a plain enum. The nullable
                    // overload above, given a non-null argument, returns a member or throws, so it
                    // never hands back null here.
                    result.Add(Transform(value).Value);
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes GetBusinessItemsByContainerIdsWithNolockOrderParamEnum value to 
        /// GetBusinessItemsByContainerIdsWithNolockOrderParam value
        /// </summary>
        /// <param name="enumValue">GetBusinessItemsByContainerIdsWithNolockOrderParamEnum value to be
        /// transformed</param>
        /// <returns>Returns a GetBusinessItemsByContainerIdsWithNolockOrderParam value</returns>
        public static GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract? Transform(GetBusinessItemsByContainerIdsWithNolockOrderParamEnum? enumValue)
        {
            // Only a non-null value is unwrapped and compared against SearchSubject and Container.
            if (enumValue != null)
            {
                if (enumValue.Value == GetBusinessItemsByContainerIdsWithNolockOrderParamEnum.SearchSubject)
                    return GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract.SearchSubject;
                if (enumValue.Value == GetBusinessItemsByContainerIdsWithNolockOrderParamEnum.Container)
                    return GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract.Container;

                // An unmatched non-null value throws instead of yielding null.
                throw new NotSupportedException();
            }

            // Null in gives null out.
            return null;
        }

        /// <summary>
        /// Serializes an entity list of these sort keys into a list contract; null or empty input
        /// returns null.
        /// </summary>
        public static CustomListDataContract<GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract> Transform(CustomList<GetBusinessItemsByContainerIdsWithNolockOrderParamEnum> enumList)
        {
            CustomListDataContract<GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract>();
                // The contract's Items gets a new list before anything is added.
                result.Items = new CustomList<GetBusinessItemsByContainerIdsWithNolockOrderParamDataContract>();

                // HasMoreEntities is copied so the contract keeps the paging state of the source
                // list.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetBusinessItemsByContainerIdsWithNolockOrderParamEnum enumValue in enumList)
                {
                    // Each non-null item goes through the nullable serializer above, which never
                    // returns null for a non-null argument, so .Value does not throw on null; an
                    // unsupported item still raises NotSupportedException.
                    result.Items.Add(Transform(enumValue).Value);
                }
            }

            return result;
        }




        
        /// <summary>
        /// Deserializes a EvaluationModelScaleType to a EvaluationModelScaleTypeEnum value
        /// </summary>
        /// <param name="enumDcValue">EvaluationModelScaleType value to be transformed.</param>
        /// <returns>Returns a EvaluationModelScaleTypeEnum value</returns>
        public static EvaluationModelScaleTypeEnum Transform(EvaluationModelScaleTypeDataContract enumDcValue)
        {
            // Seven members are checked in turn. Vertical1ToNDescending and Vertical1NDescending
            // are separate members, each mapped to its own counterpart of the same name, and the
            // same holds for the Ascending pair.
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Horizontal1ToNDescending)
                return EvaluationModelScaleTypeEnum.Horizontal1ToNDescending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Horizontal1ToNAscending)
                return EvaluationModelScaleTypeEnum.Horizontal1ToNAscending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Vertical1ToNDescending)
                return EvaluationModelScaleTypeEnum.Vertical1ToNDescending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Vertical1ToNAscending)
                return EvaluationModelScaleTypeEnum.Vertical1ToNAscending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Vertical1NDescending)
                return EvaluationModelScaleTypeEnum.Vertical1NDescending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.Vertical1NAscending)
                return EvaluationModelScaleTypeEnum.Vertical1NAscending;
            if (enumDcValue == EvaluationModelScaleTypeDataContract.ScoreMultiplication)
                return EvaluationModelScaleTypeEnum.ScoreMultiplication;

            // Any value outside the seven members throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Deserializes a EvaluationModelScaleType to a EvaluationModelScaleTypeEnum value
        /// </summary>
        /// <param name="enumDcValue">EvaluationModelScaleType value to be transformed.</param>
        /// <returns>Returns a EvaluationModelScaleTypeEnum value</returns>
        public static EvaluationModelScaleTypeEnum? Transform(EvaluationModelScaleTypeDataContract? enumDcValue)
        {
            // Nullable form: null returns null, and a non-null value goes through the same seven
            // checks.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Horizontal1ToNDescending)
                    return EvaluationModelScaleTypeEnum.Horizontal1ToNDescending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Horizontal1ToNAscending)
                    return EvaluationModelScaleTypeEnum.Horizontal1ToNAscending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Vertical1ToNDescending)
                    return EvaluationModelScaleTypeEnum.Vertical1ToNDescending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Vertical1ToNAscending)
                    return EvaluationModelScaleTypeEnum.Vertical1ToNAscending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Vertical1NDescending)
                    return EvaluationModelScaleTypeEnum.Vertical1NDescending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.Vertical1NAscending)
                    return EvaluationModelScaleTypeEnum.Vertical1NAscending;
                if (enumDcValue.Value == EvaluationModelScaleTypeDataContract.ScoreMultiplication)
                    return EvaluationModelScaleTypeEnum.ScoreMultiplication;

                // An unmatched non-null value throws, as in the non-nullable overload.
                throw new NotSupportedException();
            }

            // Null maps to null.
            return null;
        }

        /// <summary>
        /// Deserializes a CustomListDataContract<EvaluationModelScaleType> to a custom list of
        /// EvaluationModelScaleTypeEnum
        /// </summary>
        /// <param name="enumDcListValue">Data contract with the list of EvaluationModelScaleTypeEnum
        /// values to be transformed;null reference is permitted.</param>
        /// <returns>Returns a EvaluationModelScaleTypeEnum enumerable</returns>
        public static CustomList<EvaluationModelScaleTypeEnum> Transform(CustomListDataContract<EvaluationModelScaleTypeDataContract> enumDcListValue)
        {
            CustomList<EvaluationModelScaleTypeEnum> result = null;

            // Input that is null or reports Count 0 leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<EvaluationModelScaleTypeEnum>();
                // HasMoreEntities is carried over to keep the paging state.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item goes through the non-nullable deserializer above. One unsupported
                // value throws, and nothing is returned.
                foreach (EvaluationModelScaleTypeDataContract value in enumDcListValue.Items)
                {
                    result.Add(Transform(value));
                }
            }

            return result;
        }

        /// <summary>
        /// Serializes EvaluationModelScaleTypeEnum value to EvaluationModelScaleType value
        /// </summary>
        /// <param name="enumValue">EvaluationModelScaleTypeEnum value to be transformed</param>
        /// <returns>Returns a EvaluationModelScaleType value</returns>
        public static EvaluationModelScaleTypeDataContract Transform(EvaluationModelScaleTypeEnum enumValue)
        {
            // The same seven members are mapped back one to one, so a value round-tripped through
            // both overloads returns to itself.
            if (enumValue == EvaluationModelScaleTypeEnum.Horizontal1ToNDescending)
                return EvaluationModelScaleTypeDataContract.Horizontal1ToNDescending;
            if (enumValue == EvaluationModelScaleTypeEnum.Horizontal1ToNAscending)
                return EvaluationModelScaleTypeDataContract.Horizontal1ToNAscending;
            if (enumValue == EvaluationModelScaleTypeEnum.Vertical1ToNDescending)
                return EvaluationModelScaleTypeDataContract.Vertical1ToNDescending;
            if (enumValue == EvaluationModelScaleTypeEnum.Vertical1ToNAscending)
                return EvaluationModelScaleTypeDataContract.Vertical1ToNAscending;
            if (enumValue == EvaluationModelScaleTypeEnum.Vertical1NDescending)
                return EvaluationModelScaleTypeDataContract.Vertical1NDescending;
            if (enumValue == EvaluationModelScaleTypeEnum.Vertical1NAscending)
                return EvaluationModelScaleTypeDataContract.Vertical1NAscending;
            if (enumValue == EvaluationModelScaleTypeEnum.ScoreMultiplication)
                return EvaluationModelScaleTypeDataContract.ScoreMultiplication;

            // A value none of the seven checks matches throws NotSupportedException.
            throw new NotSupportedException();
        }
        #endregion
    }
}
