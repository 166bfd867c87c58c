/*
 * Converts five enumeration families in both directions between the DataContract types used by the
 * service contracts and the matching Enum types from the entity namespaces. Each family has a
 * nullable scalar converter for each direction, and BoundaryDefinitionType and LineTypes also have
 * a non-nullable one. Each family also has a list converter for each direction, which runs the
 * scalar converter over every element in order. Values are matched member by member with equality
 * checks, so the underlying numbers of paired enums need not agree, and any value without a branch
 * throws NotSupportedException. All members are static and keep no state, so they can be called in
 * any order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.BusinessBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase{

        #region Enums

        #region PIMRegistryGetPIMRegistrysByNameOrderParamEnum

        /// <summary>
        /// Maps a nullable DataContract order value to the entity enum. Null stays null, each of
        /// the two known members maps to its same-named counterpart, and anything else throws. This
        /// is the only DataContract-to-entity scalar overload in this region, so the list converter
        /// below reaches it through an implicit conversion to Nullable.
        /// </summary>
        public static Nullable<PIMRegistryGetPIMRegistrysByNameOrderParamEnum> Transform(Nullable<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract> enumDcValue)
        {
            // A missing value stays missing instead of falling back to a default member, so the
            // caller can tell "no order given" from By_Name_ASC.
            if (enumDcValue == null)
                return null;

            // Explicit equality checks are used rather than a cast, so the mapping does not depend
            // on the numeric values of the two enums lining up.
            if (enumDcValue.Value == PIMRegistryGetPIMRegistrysByNameOrderParamDataContract.By_Name_ASC)
                return PIMRegistryGetPIMRegistrysByNameOrderParamEnum.By_Name_ASC;
            if (enumDcValue.Value == PIMRegistryGetPIMRegistrysByNameOrderParamDataContract.By_Name_DESC)
                return PIMRegistryGetPIMRegistrysByNameOrderParamEnum.By_Name_DESC;

            // Reached only when the value matches no listed member, for example a value cast from
            // an integer that no member has. A member added to either enum needs a branch here and
            // in the reverse converter, or it will throw.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a whole DataContract list one element at a time. One unsupported element throws
        /// out of the loop, so no partially filled list is ever returned.
        /// </summary>
        public static CustomList<PIMRegistryGetPIMRegistrysByNameOrderParamEnum> Transform(CustomListDataContract<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract> enumDcListValue)
        {
            // Stays null when the input is null or has Count 0. An empty list therefore comes back
            // as null rather than as an empty CustomList, and callers must null-check the result.
            CustomList<PIMRegistryGetPIMRegistrysByNameOrderParamEnum> listTransformed = null;

            // The null test comes first, so the short-circuit keeps Count from being read on a
            // null list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listTransformed = new CustomList<PIMRegistryGetPIMRegistrysByNameOrderParamEnum>();
                // The HasMoreEntities flag is carried over unchanged alongside the converted
                // items, so it survives the conversion.
                listTransformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The elements are read from Items, while the Count tested above is read on the
                // wrapper itself.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each element is non-nullable, so it is wrapped into a Nullable for the call
                    // and the result can never be null. Here .Value only unwraps, and an unknown
                    // element throws NotSupportedException inside the scalar converter first.
                    listTransformed.Add(Transform(enumDcValue).Value);
                }
            }

            return listTransformed;
        }

        /// <summary>
        /// Reverse of the first converter: entity order value to DataContract, again passing null
        /// through and throwing for any value outside the two members.
        /// </summary>
        public static Nullable<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract> Transform(Nullable<PIMRegistryGetPIMRegistrysByNameOrderParamEnum> enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == PIMRegistryGetPIMRegistrysByNameOrderParamEnum.By_Name_ASC)
                return PIMRegistryGetPIMRegistrysByNameOrderParamDataContract.By_Name_ASC;
            if (enumValue.Value == PIMRegistryGetPIMRegistrysByNameOrderParamEnum.By_Name_DESC)
                return PIMRegistryGetPIMRegistrysByNameOrderParamDataContract.By_Name_DESC;

            // Same failure rule as the other direction. The two directions are independent copies,
            // so they must be edited together to stay symmetric.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a DataContract list from an entity list. Unlike the opposite direction, the loop
        /// walks the entity list directly, and the wrapper gets its Items collection assigned here.
        /// </summary>
        public static CustomListDataContract<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract> Transform(CustomList<PIMRegistryGetPIMRegistrysByNameOrderParamEnum> enumList)
        {
            CustomListDataContract<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract> listDcTransformed = null;

            if (enumList != null && enumList.Count > 0)
            {
                listDcTransformed = new CustomListDataContract<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract>();
                // Items is assigned explicitly before the loop adds to it, instead of relying on
                // the wrapper to supply one.
                listDcTransformed.Items = new CustomList<PIMRegistryGetPIMRegistrysByNameOrderParamDataContract>();
                // Example: an entity list [By_Name_DESC] with HasMoreEntities true yields a
                // wrapper whose Items is [By_Name_DESC] and whose HasMoreEntities is true.
                listDcTransformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // The implicit conversion to Nullable picks the nullable overload above, and
                    // .Value unwraps its always non-null result.
                    listDcTransformed.Items.Add(Transform(enumValue).Value);
                }
            }

            // Null for null or empty input, mirroring the DataContract-to-entity list converter.
            return listDcTransformed;
        }

        #endregion PIMRegistryGetPIMRegistrysByNameOrderParamEnum

        #region EvaluationSystemTypeEnum

        /// <summary>
        /// Maps the evaluation system type from DataContract to entity by the member names Raking
        /// and Scoring. Null input gives null.
        /// </summary>
        public static Nullable<EvaluationSystemTypeEnum> Transform(Nullable<EvaluationSystemTypeDataContract> enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == EvaluationSystemTypeDataContract.Raking)
                return EvaluationSystemTypeEnum.Raking;
            if (enumDcValue.Value == EvaluationSystemTypeDataContract.Scoring)
                return EvaluationSystemTypeEnum.Scoring;

            // Any EvaluationSystemTypeDataContract value other than Raking or Scoring ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Example: Items [Scoring, Raking] with HasMoreEntities false give a CustomList [Scoring,
        /// Raking] with HasMoreEntities false. A wrapper with Count 0 gives null.
        /// </summary>
        public static CustomList<EvaluationSystemTypeEnum> Transform(CustomListDataContract<EvaluationSystemTypeDataContract> enumDcListValue)
        {
            CustomList<EvaluationSystemTypeEnum> listTransformed = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listTransformed = new CustomList<EvaluationSystemTypeEnum>();
                listTransformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Order is kept, because items are appended in the order they are enumerated.
                    listTransformed.Add(Transform(enumDcValue).Value);
                }
            }

            return listTransformed;
        }

        /// <summary>
        /// Entity-to-DataContract direction for the evaluation system type, with the same two
        /// members and the same null and failure handling.
        /// </summary>
        public static Nullable<EvaluationSystemTypeDataContract> Transform(Nullable<EvaluationSystemTypeEnum> enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == EvaluationSystemTypeEnum.Raking)
                return EvaluationSystemTypeDataContract.Raking;
            if (enumValue.Value == EvaluationSystemTypeEnum.Scoring)
                return EvaluationSystemTypeDataContract.Scoring;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Each element goes through the nullable overload above. An unmapped element aborts the
        /// whole conversion with NotSupportedException.
        /// </summary>
        public static CustomListDataContract<EvaluationSystemTypeDataContract> Transform(CustomList<EvaluationSystemTypeEnum> enumList)
        {
            CustomListDataContract<EvaluationSystemTypeDataContract> listDcTransformed = null;

            if (enumList != null && enumList.Count > 0)
            {
                listDcTransformed = new CustomListDataContract<EvaluationSystemTypeDataContract>();
                listDcTransformed.Items = new CustomList<EvaluationSystemTypeDataContract>();
                listDcTransformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Never null after a successful call, because the argument is never null, so
                    // .Value is safe to read here.
                    listDcTransformed.Items.Add(Transform(enumValue).Value);
                }
            }

            return listDcTransformed;
        }

        #endregion EvaluationSystemTypeEnum

        #region GetOutlinesByContainerIdsWithNolockOrderParamEnum

        /// <summary>
        /// Converts the outline ordering value from DataContract to entity. Only By_Position_ASC
        /// and By_Position_DESC are mapped, and null passes through.
        /// </summary>
        public static Nullable<GetOutlinesByContainerIdsWithNolockOrderParamEnum> Transform(Nullable<GetOutlinesByContainerIdsWithNolockOrderParamDataContract> enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == GetOutlinesByContainerIdsWithNolockOrderParamDataContract.By_Position_ASC)
                return GetOutlinesByContainerIdsWithNolockOrderParamEnum.By_Position_ASC;
            if (enumDcValue.Value == GetOutlinesByContainerIdsWithNolockOrderParamDataContract.By_Position_DESC)
                return GetOutlinesByContainerIdsWithNolockOrderParamEnum.By_Position_DESC;

            // Thrown for any ordering value outside the two position members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// List form of the outline ordering conversion. Null or empty input gives null, and
        /// HasMoreEntities is copied over.
        /// </summary>
        public static CustomList<GetOutlinesByContainerIdsWithNolockOrderParamEnum> Transform(CustomListDataContract<GetOutlinesByContainerIdsWithNolockOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetOutlinesByContainerIdsWithNolockOrderParamEnum> listTransformed = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listTransformed = new CustomList<GetOutlinesByContainerIdsWithNolockOrderParamEnum>();
                listTransformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the nullable overload, because this region has no non-nullable
                    // one, and then unwraps with .Value.
                    listTransformed.Add(Transform(enumDcValue).Value);
                }
            }

            return listTransformed;
        }

        /// <summary>
        /// Outline ordering from entity back to DataContract, the exact inverse of the converter
        /// above.
        /// </summary>
        public static Nullable<GetOutlinesByContainerIdsWithNolockOrderParamDataContract> Transform(Nullable<GetOutlinesByContainerIdsWithNolockOrderParamEnum> enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == GetOutlinesByContainerIdsWithNolockOrderParamEnum.By_Position_ASC)
                return GetOutlinesByContainerIdsWithNolockOrderParamDataContract.By_Position_ASC;
            if (enumValue.Value == GetOutlinesByContainerIdsWithNolockOrderParamEnum.By_Position_DESC)
                return GetOutlinesByContainerIdsWithNolockOrderParamDataContract.By_Position_DESC;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a DataContract list of outline ordering values, creating Items before filling it.
        /// </summary>
        public static CustomListDataContract<GetOutlinesByContainerIdsWithNolockOrderParamDataContract> Transform(CustomList<GetOutlinesByContainerIdsWithNolockOrderParamEnum> enumList)
        {
            CustomListDataContract<GetOutlinesByContainerIdsWithNolockOrderParamDataContract> listDcTransformed = null;

            if (enumList != null && enumList.Count > 0)
            {
                listDcTransformed = new CustomListDataContract<GetOutlinesByContainerIdsWithNolockOrderParamDataContract>();
                listDcTransformed.Items = new CustomList<GetOutlinesByContainerIdsWithNolockOrderParamDataContract>();
                listDcTransformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // An unknown element throws here, so the caller receives either a fully
                    // converted list or an exception.
                    listDcTransformed.Items.Add(Transform(enumValue).Value);
                }
            }

            return listDcTransformed;
        }

        #endregion GetOutlinesByContainerIdsWithNolockOrderParamEnum

        #region BoundaryDefinitionTypeEnum

        /// <summary>
        /// Boundary definition types have a non-nullable overload in each direction besides the
        /// nullable one. Both list converters pick it, because list elements are non-nullable, so
        /// no .Value unwrapping is needed there.
        /// </summary>
        public static BoundaryDefinitionTypeEnum Transform(BoundaryDefinitionTypeDataContract enumDcValue)
        {
            if (enumDcValue == BoundaryDefinitionTypeDataContract.Bridge)
                return BoundaryDefinitionTypeEnum.Bridge;
            if (enumDcValue == BoundaryDefinitionTypeDataContract.International)
                return BoundaryDefinitionTypeEnum.International;
            if (enumDcValue == BoundaryDefinitionTypeDataContract.Subdivision)
                return BoundaryDefinitionTypeEnum.Subdivision;
            if (enumDcValue == BoundaryDefinitionTypeDataContract.Administrative)
                return BoundaryDefinitionTypeEnum.Administrative;
            // Only Bridge, International, Subdivision and Administrative are mapped. Both this and
            // the nullable converter are separate copies of the same checks and must gain a branch
            // together when a member is added.
            throw new NotSupportedException();
        }

        /// <summary>
        /// After the null test, the nullable variant repeats the four checks itself rather than
        /// delegating to the overload above.
        /// </summary>
        public static Nullable<BoundaryDefinitionTypeEnum> Transform(Nullable<BoundaryDefinitionTypeDataContract> enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == BoundaryDefinitionTypeDataContract.Bridge)
                return BoundaryDefinitionTypeEnum.Bridge;
            if (enumDcValue.Value == BoundaryDefinitionTypeDataContract.International)
                return BoundaryDefinitionTypeEnum.International;
            if (enumDcValue.Value == BoundaryDefinitionTypeDataContract.Subdivision)
                return BoundaryDefinitionTypeEnum.Subdivision;
            if (enumDcValue.Value == BoundaryDefinitionTypeDataContract.Administrative)
                return BoundaryDefinitionTypeEnum.Administrative;
            throw new NotSupportedException();
        }

        /// <summary>
        /// List form for boundary definition types. Null or empty input gives null, and
        /// HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<BoundaryDefinitionTypeEnum> Transform(CustomListDataContract<BoundaryDefinitionTypeDataContract> enumDcListValue)
        {
            CustomList<BoundaryDefinitionTypeEnum> listTransformed = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listTransformed = new CustomList<BoundaryDefinitionTypeEnum>();
                listTransformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Overload resolution chooses the non-nullable
                    // Transform(BoundaryDefinitionTypeDataContract), so the result is added as is.
                    listTransformed.Add(Transform(enumDcValue));
                }
            }

            return listTransformed;
        }

        /// <summary>
        /// Non-nullable entity-to-DataContract mapping for boundary definition types. Every member
        /// without a branch throws.
        /// </summary>
        public static BoundaryDefinitionTypeDataContract Transform(BoundaryDefinitionTypeEnum enumValue)
        {
            if (enumValue == BoundaryDefinitionTypeEnum.Bridge)
                return BoundaryDefinitionTypeDataContract.Bridge;
            if (enumValue == BoundaryDefinitionTypeEnum.International)
                return BoundaryDefinitionTypeDataContract.International;
            if (enumValue == BoundaryDefinitionTypeEnum.Subdivision)
                return BoundaryDefinitionTypeDataContract.Subdivision;
            if (enumValue == BoundaryDefinitionTypeEnum.Administrative)
                return BoundaryDefinitionTypeDataContract.Administrative;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping for boundary definition types. Null returns null before any
        /// comparison is made.
        /// </summary>
        public static Nullable<BoundaryDefinitionTypeDataContract> Transform(Nullable<BoundaryDefinitionTypeEnum> enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == BoundaryDefinitionTypeEnum.Bridge)
                return BoundaryDefinitionTypeDataContract.Bridge;
            if (enumValue.Value == BoundaryDefinitionTypeEnum.International)
                return BoundaryDefinitionTypeDataContract.International;
            if (enumValue.Value == BoundaryDefinitionTypeEnum.Subdivision)
                return BoundaryDefinitionTypeDataContract.Subdivision;
            if (enumValue.Value == BoundaryDefinitionTypeEnum.Administrative)
                return BoundaryDefinitionTypeDataContract.Administrative;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the DataContract list for boundary definition types from an entity list, in
        /// element order.
        /// </summary>
        public static CustomListDataContract<BoundaryDefinitionTypeDataContract> Transform(CustomList<BoundaryDefinitionTypeEnum> enumList)
        {
            CustomListDataContract<BoundaryDefinitionTypeDataContract> listDcTransformed = null;

            if (enumList != null && enumList.Count > 0)
            {
                listDcTransformed = new CustomListDataContract<BoundaryDefinitionTypeDataContract>();
                listDcTransformed.Items = new CustomList<BoundaryDefinitionTypeDataContract>();
                listDcTransformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Uses the non-nullable overload above. Example: [Bridge, Administrative]
                    // yields Items [Bridge, Administrative].
                    listDcTransformed.Items.Add(Transform(enumValue));
                }
            }

            return listDcTransformed;
        }

        #endregion BoundaryDefinitionTypeEnum

        #region LineTypesEnum

        /// <summary>
        /// Maps line types by the member names Clause, Normal, Page and SubClause. As with boundary
        /// types, a non-nullable and a nullable overload exist for each direction.
        /// </summary>
        public static LineTypesEnum Transform(LineTypesDataContract enumDcValue)
        {
            if (enumDcValue == LineTypesDataContract.Clause)
                return LineTypesEnum.Clause;
            if (enumDcValue == LineTypesDataContract.Normal)
                return LineTypesEnum.Normal;
            if (enumDcValue == LineTypesDataContract.Page)
                return LineTypesEnum.Page;
            if (enumDcValue == LineTypesDataContract.SubClause)
                return LineTypesEnum.SubClause;
            // Any LineTypesDataContract value outside those four members throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable variant returns null for null and otherwise repeats the four checks of the
        /// overload above.
        /// </summary>
        public static Nullable<LineTypesEnum> Transform(Nullable<LineTypesDataContract> enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == LineTypesDataContract.Clause)
                return LineTypesEnum.Clause;
            if (enumDcValue.Value == LineTypesDataContract.Normal)
                return LineTypesEnum.Normal;
            if (enumDcValue.Value == LineTypesDataContract.Page)
                return LineTypesEnum.Page;
            if (enumDcValue.Value == LineTypesDataContract.SubClause)
                return LineTypesEnum.SubClause;
            throw new NotSupportedException();
        }

        /// <summary>
        /// List form for line types. An empty or null wrapper gives null, not an empty list.
        /// </summary>
        public static CustomList<LineTypesEnum> Transform(CustomListDataContract<LineTypesDataContract> enumDcListValue)
        {
            CustomList<LineTypesEnum> listTransformed = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                listTransformed = new CustomList<LineTypesEnum>();
                listTransformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Binds to the non-nullable LineTypesDataContract overload, so the element is
                    // converted without wrapping.
                    listTransformed.Add(Transform(enumDcValue));
                }
            }

            return listTransformed;
        }

        /// <summary>
        /// Non-nullable entity-to-DataContract line type mapping. The order of the checks does not
        /// matter, because each member matches exactly one branch.
        /// </summary>
        public static LineTypesDataContract Transform(LineTypesEnum enumValue)
        {
            if (enumValue == LineTypesEnum.Clause)
                return LineTypesDataContract.Clause;
            if (enumValue == LineTypesEnum.Normal)
                return LineTypesDataContract.Normal;
            if (enumValue == LineTypesEnum.Page)
                return LineTypesDataContract.Page;
            if (enumValue == LineTypesEnum.SubClause)
                return LineTypesDataContract.SubClause;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse mapping for line types, passing null through unchanged.
        /// </summary>
        public static Nullable<LineTypesDataContract> Transform(Nullable<LineTypesEnum> enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == LineTypesEnum.Clause)
                return LineTypesDataContract.Clause;
            if (enumValue.Value == LineTypesEnum.Normal)
                return LineTypesDataContract.Normal;
            if (enumValue.Value == LineTypesEnum.Page)
                return LineTypesDataContract.Page;
            if (enumValue.Value == LineTypesEnum.SubClause)
                return LineTypesDataContract.SubClause;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the DataContract line type list. Example: [Page, Clause] with HasMoreEntities
        /// true yields Items [Page, Clause] with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<LineTypesDataContract> Transform(CustomList<LineTypesEnum> enumList)
        {
            CustomListDataContract<LineTypesDataContract> listDcTransformed = null;

            if (enumList != null && enumList.Count > 0)
            {
                listDcTransformed = new CustomListDataContract<LineTypesDataContract>();
                listDcTransformed.Items = new CustomList<LineTypesDataContract>();
                listDcTransformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // An unmapped line type throws inside the non-nullable converter and stops the
                    // loop.
                    listDcTransformed.Items.Add(Transform(enumValue));
                }
            }

            // Null when the entity list was null or empty. Otherwise the wrapper holds every
            // converted element.
            return listDcTransformed;
        }

        #endregion LineTypesEnum
        #endregion Enums
    }
}
