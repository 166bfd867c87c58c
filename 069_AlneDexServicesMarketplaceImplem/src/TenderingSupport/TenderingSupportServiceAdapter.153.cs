/*
 * Converts tendering-support enum values between the entity layer and the service data-contract
 * layer by matching member names. BusinessItemPimType converts only from entity to contract, as a
 * single nullable value or as a list. EvaluationSystemSearchOrderParam converts both ways, as a
 * plain value, a nullable value or a list. Each scalar converter runs a chain of equality tests
 * and throws NotSupportedException for a value with no branch, while the nullable forms pass null
 * through unchanged. The list forms return null for a null or empty input; otherwise they build a
 * new list, copy HasMoreEntities and convert each item in order with a scalar overload.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable entity BusinessItemPimType to the contract member of the same name,
        /// covering Enum_0 through Enum_26 (27 members). The match is by member name, not by
        /// numeric value, so the two enums may number their members differently without breaking
        /// the mapping. A member added to the entity enum without a matching line here makes that
        /// value throw at runtime, not at compile time.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum? enumValue)
        {
            // Only a present value is mapped; a null input skips every comparison and reaches the
            // null return below.
            if (enumValue.HasValue)
            {
                // The tests run top to bottom and the first match returns at once, so the cost
                // grows with the member's position in the chain. Each member appears once, so
                // order does not change the result; for example, Enum_5 falls through six tests
                // and returns contract Enum_5.
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_0) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_0; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_1) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_1; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_2) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_2; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_3) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_3; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_4) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_4; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_5) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_5; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_6) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_6; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_7) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_7; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_8) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_8; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_9) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_9; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_10) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_10; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_11) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_11; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_12) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_12; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_13) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_13; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_14) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_14; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_15) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_15; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_16) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_16; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_17) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_17; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_18) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_18; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_19) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_19; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_20) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_20; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_21) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_21; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_22) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_22; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_23) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_23; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_24) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_24; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_25) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_25; }
                if (enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.Enum_26) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract.Enum_26; }
                // Reached by any non-null value outside Enum_0 to Enum_26, such as an integer cast
                // to the enum type. Throwing here means a caller never receives a default or
                // guessed contract value.
                throw new NotSupportedException();
            }
            // Null in gives null out, so an absent entity value stays absent on the contract side.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of BusinessItemPimType values, keeping the
        /// source order and the paging flag. The result is null, not an empty list, when the input
        /// is null or has no items, so callers must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum> enumList)
        {
            // Starts as null so that the null and empty cases both fall straight through to the
            // return without allocating anything.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> result = null;
            // The null test comes first, so Count is never read on a null list; a list with zero
            // items is treated the same as a missing one.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract>();
                // HasMoreEntities is copied as is, so a caller can still tell that the source held
                // only part of a larger result. For example, a first page of 20 items with more to
                // come arrives with the flag still true.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // One output item is added per input item, in enumeration order, so input [Enum_2,
                // Enum_0] becomes contract [Enum_2, Enum_0], and duplicates are kept.
                foreach(var item in enumList)
                {
                    // When this call resolves to the nullable converter above, item is a plain
                    // enum value, so the converter gets a non-null input and either returns a
                    // mapped member or throws NotSupportedException. A throw ends the loop and the
                    // method, and the caller gets no partly filled list.
                    result.Items.Add(Transform(item).Value);
                }
            }
            // Null for null or empty input; otherwise a list with exactly as many items as the
            // input.
            return result;
        }

        /// <summary>
        /// Maps a contract search-order value to the entity member of the same name. The 16 members
        /// are Asc and Desc for each of eight fields: Id, Header, Gdpr, EvaluationSystemDeadline,
        /// EstimatedTotalRevenue, Language, LastUpdated and MinRating. Because the parameter is not
        /// nullable, the list converter below binds to this overload for its items.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract enumDcValue)
        {
            // The comparisons pair each field's ascending member with its descending one in turn.
            // For example, Header_Desc fails the first three tests and returns entity Header_Desc
            // on the fourth, so the sort direction is carried across unchanged.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Desc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Asc; }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Desc; }
            // Any contract value outside the 16 listed members stops here, such as a number a
            // client sent that the contract enum does not define. No default sort order is put in
            // its place.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable version of the contract-to-entity search-order mapping. It repeats the same 16
        /// name-matched branches as the plain version rather than calling it, so a member added to
        /// one chain has to be added to the other as well.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract? enumDcValue)
        {
            // A null contract value skips the mapping and returns null, so an unset sort order
            // stays unset on the entity side.
            if (enumDcValue.HasValue)
            {
                // Same order and pairing as the plain overload; for example, MinRating_Asc is the
                // fifteenth test and maps to entity MinRating_Asc.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Desc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Asc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Asc; }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Desc) { return AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Desc; }
                // A non-null value that matches none of the 16 branches throws the same exception
                // as the plain overload, so both paths reject the same input.
                throw new NotSupportedException();
            }
            // Only a null input gets here, since every non-null value either returns above or
            // throws.
            return null;
        }

        /// <summary>
        /// Converts a contract list of search-order values into an entity list, the reverse
        /// direction from the BusinessItemPimType list converter. It has the same rules: null for a
        /// null or empty input, the paging flag copied, and one item out per item in, in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum> result = null;
            // The list's Count decides emptiness, and the null test ahead of it keeps Count from
            // being read on a null reference. An empty request gives null, not an empty entity
            // list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum>();
                // The paging flag moves from the contract list to the entity list so downstream
                // code still knows whether the source held more entries.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop walks the Items collection of the contract list; the list object itself
                // is only tested for null and Count above.
                foreach(var item in enumDcListValue.Items)
                {
                    // item is a plain contract enum, so overload resolution prefers the exact-type
                    // converter above over the nullable one, and the result is a plain entity
                    // value for Add. For example, [Id_Asc, MinRating_Desc] becomes entity [Id_Asc,
                    // MinRating_Desc]; an unmapped item throws and ends the conversion.
                    result.Add(Transform(item));
                }
            }
            // Returns null or a fully converted list, never one cut off partway, because any
            // failure throws out of the loop.
            return result;
        }

        /// <summary>
        /// Maps an entity search-order value back to the contract member of the same name, the
        /// inverse of the plain contract-to-entity converter. The 16 members on both sides match by
        /// name, so a value converted one way and then back comes out unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum enumValue)
        {
            // Same field order as the other direction, Asc before Desc for each field; for
            // example, entity LastUpdated_Desc is the fourteenth test and returns contract
            // LastUpdated_Desc.
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Id_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Id_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Header_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Header_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Gdpr_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Gdpr_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EvaluationSystemDeadline_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EvaluationSystemDeadline_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.EstimatedTotalRevenue_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.EstimatedTotalRevenue_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.Language_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.Language_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.LastUpdated_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.LastUpdated_Desc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Asc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Asc; }
            if (enumValue == AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchOrderParamEnum.MinRating_Desc) { return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemSearchOrderParamDataContract.MinRating_Desc; }
            // An entity value with no branch, such as a member added to the entity enum but not
            // here, throws instead of reaching a client as an undefined contract value.
            throw new NotSupportedException();
        }
    }
}
