/*
 * Converts data sheet option values between the entity enums and their data-contract counterparts,
 * covering template search order, document source type, indexed search order, summary mode,
 * manager mode and line edit mode, both as single values and as paged lists. The single-value
 * overloads compare the input against each named member in an if chain and return the same-named
 * member of the other enum. They return null for a nullable input with no value and throw
 * NotSupportedException for any value with no branch. The list overloads build a new list only for
 * non-null, non-empty input, copy the HasMoreEntities flag, and convert each element through a
 * single-value overload. All members are static and share no state, and the parameter type alone
 * decides the direction of each conversion.
 */
using System;
using Fenlalio.CommonLibrary.AOP.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Enums;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
      
        /// <summary>
        /// Converts an entity list of template search order values into a contract list. It returns
        /// null both for a null list and for a list with zero items, so a caller must test the
        /// result for null rather than look for an empty Items collection. For example, a two-item
        /// list with HasMoreEntities true gives a wrapper whose Items holds the two converted
        /// values and whose HasMoreEntities is also true.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateSearchOrderParamDataContract> Transform(
           CustomList<DataSheetTemplateSearchOrderParamEnum> enumList)
        {
            // The result starts as null, so any input that fails the guard below is returned as
            // null without further work.
            CustomListDataContract<DataSheetTemplateSearchOrderParamDataContract> contractValue
                = null;
            // Count is checked only after the null test; the short-circuit && keeps a null list
            // from being dereferenced.
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetTemplateSearchOrderParamDataContract>();
                // Items is created here because the wrapper starts without one, and the loop below
                // appends through Items.Add.
                contractValue.Items
                    = new CustomList<DataSheetTemplateSearchOrderParamDataContract>();
                // Copying the flag keeps the paging hint across the conversion: a page followed by
                // further entities still reports that more exist.
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                // Elements keep their source order, and duplicates are kept because nothing is
                // filtered. If one element has no mapping, the exception leaves this method and no
                // partial list is returned.
                foreach (var enumValue in enumList)
                {
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
      
        /// <summary>
        /// Maps a nullable contract document source type to the entity enum by member name, not by
        /// numeric value, so the two enums may number their members differently. A null input gives
        /// null, None gives None, and FileFromRequest gives FileFromRequest.
        /// </summary>
        public static DataSheetDocumentSourceTypeEnum? Transform(
            DataSheetDocumentSourceTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.None;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.FileFromRequest)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.FileFromRequest;
                }
                // This line is reached only for a value outside the two named members, for example
                // an integer cast to the contract enum type. Such a value is rejected instead of
                // being passed through.
                throw new NotSupportedException();
            }

            return null;
        }
      
        /// <summary>
        /// Converts in the other list direction, from a contract list to an entity list. The guard
        /// reads Count on the wrapper while the loop walks Items. A null wrapper or a count of zero
        /// gives null rather than an empty list.
        /// </summary>
        public static CustomList<DataSheetDocumentSourceTypeEnum> Transform(
            CustomListDataContract<DataSheetDocumentSourceTypeDataContract> enumDcListValue)
        {
            CustomList<DataSheetDocumentSourceTypeEnum> enumList
                = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList
                    = new CustomList<DataSheetDocumentSourceTypeEnum>();
                // The paging flag is copied before any item is converted, so it reflects the
                // source page whatever values it holds.
                enumList.HasMoreEntities
                    = enumDcListValue.HasMoreEntities;

                // Each item goes through the Transform overload that best matches its type. An
                // item with no mapping throws and ends the whole conversion, so a caller never
                // receives a partly filled list.
                foreach (var contractValue in enumDcListValue.Items)
                {

                    enumList.Add(Transform(contractValue));
                }
            }

            return enumList;
        }
      
        /// <summary>
        /// Converts an entity document source type to its contract value and mirrors the overload
        /// above member for member. A member added to either enum needs a branch in both methods,
        /// or that value throws NotSupportedException in one direction.
        /// </summary>
        public static DataSheetDocumentSourceTypeDataContract? Transform(
            DataSheetDocumentSourceTypeEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.None)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.None;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentSourceTypeEnum.FileFromRequest)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.FileFromRequest;
                }
                // This throw is reached only for an entity value that matches neither None nor
                // FileFromRequest; a missing value never gets here because it returns null below.
                throw new NotSupportedException();
            }

            return null;
        }
        
        /// <summary>
        /// Builds a contract list from an entity document source type list. It follows the same
        /// rules as the search order list conversion at the top: null on null or empty input, the
        /// flag is copied, and order is kept.
        /// </summary>
        public static CustomListDataContract<DataSheetDocumentSourceTypeDataContract> Transform(
            CustomList<DataSheetDocumentSourceTypeEnum> enumList)
        {
            CustomListDataContract<DataSheetDocumentSourceTypeDataContract> contractValue
                = null;
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetDocumentSourceTypeDataContract>();
                contractValue.Items
                    = new CustomList<DataSheetDocumentSourceTypeDataContract>();
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                foreach (var enumValue in enumList)
                {
                    // Each entity value goes through the single-value Transform that matches its
                    // type; the added value takes the contract element type.
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
      
        /// <summary>
        /// Non-nullable contract-to-entity mapping for indexed search order. It tests the six
        /// members in the order None, Active, New, Publication, Relevance, Alphabetic, and the
        /// first match returns. A value type has no null case, so the only failure is an unmapped
        /// value. For example, Publication gives the entity Publication.
        /// </summary>
        public static DataSheetTemplateIndexedSearchOrderParamEnum Transform(
            DataSheetTemplateIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.None)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.None;
            }
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.Active)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.Active;
            }
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.New)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.New;
            }
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.Publication)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.Publication;
            }
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.Relevance)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.Relevance;
            }
            if (enumDcValue == DataSheetTemplateIndexedSearchOrderParamDataContract.Alphabetic)
            {
                return DataSheetTemplateIndexedSearchOrderParamEnum.Alphabetic;
            }

            // This line is reached only after all six comparisons fail, which means the value is
            // not a named member of the contract enum.
            throw new NotSupportedException();
        }
      
        /// <summary>
        /// Nullable form of the same indexed search order mapping. It repeats the six branches of
        /// the non-nullable overload above instead of calling it, so both must be changed together
        /// when a member is added.
        /// </summary>
        public static DataSheetTemplateIndexedSearchOrderParamEnum? Transform(
            DataSheetTemplateIndexedSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.None;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Active)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Active;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.New)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.New;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Publication)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Publication;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Relevance)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Relevance;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Alphabetic)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateIndexedSearchOrderParamEnum.Alphabetic;
                }
                // An unmapped value throws here and does not become null. Null is returned only
                // when the input has no value at all.
                throw new NotSupportedException();
            }

            return null;
        }
      
        /// <summary>
        /// Contract list to entity list for indexed search order. A null wrapper or a Count of zero
        /// returns null, and the HasMoreEntities flag carries over.
        /// </summary>
        public static CustomList<DataSheetTemplateIndexedSearchOrderParamEnum> Transform(
            CustomListDataContract<DataSheetTemplateIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<DataSheetTemplateIndexedSearchOrderParamEnum> enumList
                = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList
                    = new CustomList<DataSheetTemplateIndexedSearchOrderParamEnum>();
                enumList.HasMoreEntities
                    = enumDcListValue.HasMoreEntities;

                foreach (var contractValue in enumDcListValue.Items)
                {

                    // The items are non-nullable contract values, so overload resolution picks the
                    // exact-match non-nullable overload over the nullable one. Its non-nullable
                    // result is added directly to the entity list.
                    enumList.Add(Transform(contractValue));
                }
            }

            return enumList;
        }
      
        /// <summary>
        /// Non-nullable entity-to-contract mapping for indexed search order and the inverse of the
        /// contract-to-entity overload. For each of the six members, a round trip through both
        /// methods returns the starting member; an unmapped value throws.
        /// </summary>
        public static DataSheetTemplateIndexedSearchOrderParamDataContract Transform(
            DataSheetTemplateIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.None)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.None;
            }
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.Active)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.Active;
            }
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.New)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.New;
            }
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.Publication)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.Publication;
            }
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.Relevance)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.Relevance;
            }
            if (enumValue == DataSheetTemplateIndexedSearchOrderParamEnum.Alphabetic)
            {
                return DataSheetTemplateIndexedSearchOrderParamDataContract.Alphabetic;
            }

            // This line is reached only when the entity value matches none of the six named
            // members.
            throw new NotSupportedException();
        }
      
        /// <summary>
        /// Nullable entity-to-contract mapping. It returns null for a missing value, and its
        /// branches duplicate those of the non-nullable entity overload.
        /// </summary>
        public static DataSheetTemplateIndexedSearchOrderParamDataContract? Transform(
            DataSheetTemplateIndexedSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.None)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.None;
                }
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.Active)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Active;
                }
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.New)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.New;
                }
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.Publication)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Publication;
                }
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.Relevance)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Relevance;
                }
                if (enumValue.Value == DataSheetTemplateIndexedSearchOrderParamEnum.Alphabetic)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract.Alphabetic;
                }
                throw new NotSupportedException();
            }

            return null;
        }
        
        /// <summary>
        /// Builds a contract list from an entity list of indexed search order values. For example,
        /// entity values Relevance then Alphabetic with HasMoreEntities false give contract Items
        /// Relevance then Alphabetic, with the flag false.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateIndexedSearchOrderParamDataContract> Transform(
            CustomList<DataSheetTemplateIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<DataSheetTemplateIndexedSearchOrderParamDataContract> contractValue
                = null;
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetTemplateIndexedSearchOrderParamDataContract>();
                contractValue.Items
                    = new CustomList<DataSheetTemplateIndexedSearchOrderParamDataContract>();
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                foreach (var enumValue in enumList)
                {
                    // The elements are non-nullable entity values, so the non-nullable
                    // entity-to-contract overload handles each one. An unmapped element stops the
                    // conversion with NotSupportedException.
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
      
        /// <summary>
        /// Maps a nullable contract summary mode to the entity enum over three members: None,
        /// ExpandHierarchy and AggregateLines. A missing value gives null; any other value throws.
        /// </summary>
        public static DataSheetSummaryModeEnum? Transform(
            DataSheetSummaryModeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.None;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.ExpandHierarchy)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.ExpandHierarchy;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AggregateLines)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AggregateLines;
                }
                throw new NotSupportedException();
            }

            return null;
        }
       
        /// <summary>
        /// Contract list to entity list for summary mode. It returns null when the wrapper is null
        /// or its Count is zero, and otherwise keeps both item order and the paging flag.
        /// </summary>
        public static CustomList<DataSheetSummaryModeEnum> Transform(
            CustomListDataContract<DataSheetSummaryModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetSummaryModeEnum> enumList
                = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList
                    = new CustomList<DataSheetSummaryModeEnum>();
                enumList.HasMoreEntities
                    = enumDcListValue.HasMoreEntities;

                foreach (var contractValue in enumDcListValue.Items)
                {

                    // Each contract item is converted by the summary mode Transform overload whose
                    // parameter type best matches the item.
                    enumList.Add(Transform(contractValue));
                }
            }

            return enumList;
        }
       
        /// <summary>
        /// Entity-to-contract summary mode mapping, the inverse of the nullable contract overload
        /// above. All three members map to their same-named counterparts, and null maps to null.
        /// </summary>
        public static DataSheetSummaryModeDataContract? Transform(
            DataSheetSummaryModeEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.None)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.None;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.ExpandHierarchy)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.ExpandHierarchy;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum.AggregateLines)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract.AggregateLines;
                }
                throw new NotSupportedException();
            }

            return null;
        }
        
        /// <summary>
        /// Builds a contract list from an entity summary mode list, using the same null-on-empty
        /// rule as every list conversion here.
        /// </summary>
        public static CustomListDataContract<DataSheetSummaryModeDataContract> Transform(
            CustomList<DataSheetSummaryModeEnum> enumList)
        {
            CustomListDataContract<DataSheetSummaryModeDataContract> contractValue
                = null;
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetSummaryModeDataContract>();
                contractValue.Items
                    = new CustomList<DataSheetSummaryModeDataContract>();
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                foreach (var enumValue in enumList)
                {
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
      
        /// <summary>
        /// Maps a nullable contract manager mode to the entity enum. Only Default and Translation
        /// have branches, so any other value throws NotSupportedException.
        /// </summary>
        public static DataSheetManagerModeEnum? Transform(
            DataSheetManagerModeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Default)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Default;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Translation)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Translation;
                }
                throw new NotSupportedException();
            }

            return null;
        }
      
        /// <summary>
        /// Contract list to entity list for manager mode. A zero count gives null, so an empty page
        /// and an absent page look the same to the caller.
        /// </summary>
        public static CustomList<DataSheetManagerModeEnum> Transform(
            CustomListDataContract<DataSheetManagerModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetManagerModeEnum> enumList
                = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList
                    = new CustomList<DataSheetManagerModeEnum>();
                enumList.HasMoreEntities
                    = enumDcListValue.HasMoreEntities;

                foreach (var contractValue in enumDcListValue.Items)
                {

                    // An item the single-value converter cannot map throws here, and the list
                    // built so far is discarded.
                    enumList.Add(Transform(contractValue));
                }
            }

            return enumList;
        }
       
        /// <summary>
        /// Entity-to-contract manager mode mapping that mirrors the contract-to-entity overload:
        /// Default to Default and Translation to Translation, with null passed through as null.
        /// </summary>
        public static DataSheetManagerModeDataContract? Transform(
            DataSheetManagerModeEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Default)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Default;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetManagerModeEnum.Translation)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract.Translation;
                }
                throw new NotSupportedException();
            }

            return null;
        }
       
        /// <summary>
        /// Builds a contract list from an entity manager mode list. It allocates the wrapper and
        /// its Items only when there is at least one value to convert.
        /// </summary>
        public static CustomListDataContract<DataSheetManagerModeDataContract> Transform(
            CustomList<DataSheetManagerModeEnum> enumList)
        {
            CustomListDataContract<DataSheetManagerModeDataContract> contractValue
                = null;
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetManagerModeDataContract>();
                contractValue.Items
                    = new CustomList<DataSheetManagerModeDataContract>();
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                foreach (var enumValue in enumList)
                {
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
       
        /// <summary>
        /// Maps a nullable contract line edit mode to the entity enum over two members, Default and
        /// CompleteLine. A missing value gives null, and any other value throws.
        /// </summary>
        public static DataSheetLineEditModeEnum? Transform(
            DataSheetLineEditModeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineEditModeDataContract.Default)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.Default;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineEditModeDataContract.CompleteLine)
                {
                    return AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.CompleteLine;
                }
                throw new NotSupportedException();
            }

            return null;
        }
       
        /// <summary>
        /// Contract list to entity list for line edit mode. It follows the same guard, flag copy
        /// and in-order conversion as the other contract-to-entity list overloads.
        /// </summary>
        public static CustomList<DataSheetLineEditModeEnum> Transform(
            CustomListDataContract<DataSheetLineEditModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetLineEditModeEnum> enumList
                = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList
                    = new CustomList<DataSheetLineEditModeEnum>();
                enumList.HasMoreEntities
                    = enumDcListValue.HasMoreEntities;

                foreach (var contractValue in enumDcListValue.Items)
                {

                    enumList.Add(Transform(contractValue));
                }
            }

            return enumList;
        }
       
        /// <summary>
        /// Entity-to-contract line edit mode mapping. A member added to the entity enum without a
        /// branch here throws NotSupportedException at runtime rather than failing to compile.
        /// </summary>
        public static DataSheetLineEditModeDataContract? Transform(
            DataSheetLineEditModeEnum? enumValue)
        {
            if (enumValue.HasValue == true)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.Default)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineEditModeDataContract.Default;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetLineEditModeEnum.CompleteLine)
                {
                    return AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetLineEditModeDataContract.CompleteLine;
                }
                throw new NotSupportedException();
            }

            return null;
        }
       
        /// <summary>
        /// Builds a contract list from an entity line edit mode list. For example, a single
        /// CompleteLine value gives Items holding one contract CompleteLine, and an empty list
        /// gives null.
        /// </summary>
        public static CustomListDataContract<DataSheetLineEditModeDataContract> Transform(
            CustomList<DataSheetLineEditModeEnum> enumList)
        {
            CustomListDataContract<DataSheetLineEditModeDataContract> contractValue
                = null;
            if (enumList != null && enumList.Count > 0
                )
            {
                contractValue
                    = new CustomListDataContract<DataSheetLineEditModeDataContract>();
                contractValue.Items
                    = new CustomList<DataSheetLineEditModeDataContract>();
                contractValue.HasMoreEntities
                    = enumList.HasMoreEntities;


                foreach (var enumValue in enumList)
                {
                    // Conversion happens one element at a time, so an exception on a later element
                    // discards the wrapper already created for the earlier ones.
                    contractValue.Items.Add(Transform(enumValue));
                }
            }

            return contractValue;
        }
    }
}
