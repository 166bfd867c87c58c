/*
 * Converts sort-order, conditional-statement, period-unit and date-rule values between the service
 * data-contract enums and the entity enums, one static Transform overload per source type so the
 * compiler picks the conversion from the argument's declared type. Each single-value overload maps
 * a member to the member of the same name on the other side and throws NotSupportedException for
 * any value it does not list. The nullable overloads return null for null input before reading
 * .Value. The list overloads return null for null or empty input; otherwise they build a new list,
 * copy HasMoreEntities across unchanged and fill it by passing each element through a single-value
 * Transform.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using System;

    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region OrderBYParam

        /// <summary>
        /// Maps a nullable entity sort order for indexed procedure-profile-instance searches to its
        /// data-contract counterpart by name, so ByProcedureProfileUIDDESC becomes the
        /// data-contract ByProcedureProfileUIDDESC.
        /// </summary>
        public static ProcedureProfileInstanceIndexedSearchOrderParamDataContract? Transform(
            ProcedureProfileInstanceIndexedSearchOrderParamEnum? enumValue)
        {
            // The null check has to come first, because reading .Value on an empty nullable throws
            // InvalidOperationException instead of passing the absence through.
            if (enumValue == null)
                return null;

            // Each comparison is independent and returns on the first match. The members are
            // distinct, so reordering these branches does not change any result.
            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileInstanceUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileInstanceUID;

            if (enumValue.Value ==
                ProcedureProfileInstanceIndexedSearchOrderParamEnum.ByProcedureProfileUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileUID;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileSubjectUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileSubjectUID;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileCatalogUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileCatalogUID;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByTreeLeafFromProcedureProfileUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByTreeLeafFromProcedureProfileUID;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByRegistrationProcedureUID)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByRegistrationProcedureUID;

            // The descending members are matched in a different order from their ascending pairs,
            // but each still maps only to the member with the identical name.
            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileSubjectUIDDESC)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileSubjectUIDDESC;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileCatalogUIDDESC)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileCatalogUIDDESC;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByRegistrationProcedureUIDDESC)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByRegistrationProcedureUIDDESC;

            if (enumValue.Value ==
                ProcedureProfileInstanceIndexedSearchOrderParamEnum.ByTreeLeafFromProcedureProfileUIDDESC
            )
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByTreeLeafFromProcedureProfileUIDDESC;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileUIDDESC)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileUIDDESC;

            if (enumValue.Value == ProcedureProfileInstanceIndexedSearchOrderParamEnum.
                ByProcedureProfileInstanceUIDDESC)
                return ProcedureProfileInstanceIndexedSearchOrderParamDataContract.
                    ByProcedureProfileInstanceUIDDESC;

            // Reached by any value without a branch above, such as an integer cast to the enum
            // that names no member. A member added to the entity enum must also get a branch here,
            // or converting it throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a whole list of entity sort orders into a data-contract list. Each element goes
        /// through a single-value Transform overload, chosen by the element's non-nullable type.
        /// </summary>
        public static CustomListDataContract<ProcedureProfileInstanceIndexedSearchOrderParamDataContract>
            Transform(CustomList<ProcedureProfileInstanceIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ProcedureProfileInstanceIndexedSearchOrderParamDataContract>
                enumDcList = null;

            // Both null and empty input yield null rather than an empty list, so callers must
            // handle null in both cases; a list with Count 0 returns null.
            if (enumList != null && enumList.Count > 0)
            {
                // The container and its Items list are created fresh because the loop below adds
                // into Items. The result is therefore a new object separate from the input, and it
                // carries the input's HasMoreEntities flag.
                enumDcList = new CustomListDataContract
                    <ProcedureProfileInstanceIndexedSearchOrderParamDataContract>
                {
                    Items = new CustomList<ProcedureProfileInstanceIndexedSearchOrderParamDataContract>(),
                    HasMoreEntities = enumList.HasMoreEntities,
                };

                // Element order is kept: an input of [ByProcedureProfileUID,
                // ByRegistrationProcedureUIDDESC] produces Items in the same two positions. An
                // unmapped element throws partway through, and no list is returned.
                foreach (var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }
        #endregion

        #region ProcedureDocumentsCatalogIndexedSearchOrderParam

        /// <summary>
        /// Non-nullable data-contract to entity mapping for procedure documents catalog sort
        /// orders. It has no null case, so every input either matches one of four members or
        /// throws.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchOrderParamEnum Transform
            (ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNo)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNo;

            if (enumDcValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByFormTemplateVersionUID
            )
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.
                    ByFormTemplateVersionUID;

            if (enumDcValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByProcedureProfileUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByProcedureProfileUID;

            if (enumDcValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNoDESC)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNoDESC;

            // A data-contract value outside the four mapped members, for example one deserialized
            // from an undefined number, ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable twin of the overload above. It repeats the same four branches instead of
        /// delegating, so the two must be edited together when members change.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchOrderParamEnum? Transform
            (ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A null sort order stays null, which lets an optional ordering pass through without
            // being turned into a default member.
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNo)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNo;

            if (enumDcValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByFormTemplateVersionUID
            )
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.
                    ByFormTemplateVersionUID;

            if (enumDcValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByProcedureProfileUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByProcedureProfileUID;

            if (enumDcValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNoDESC)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNoDESC;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Turns a data-contract list of catalog sort orders into an entity CustomList, reading
        /// Count from the container but iterating its Items.
        /// </summary>
        public static CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> Transform
            (CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>
                enumDcListValue)
        {
            CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> enumList = null;

            // A null container or one whose Count is zero returns null, not an empty CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // HasMoreEntities is set in the initializer so the flag survives the conversion.
                // Items of [ByDocumentOrderNo] with HasMoreEntities true becomes a one-element
                // list that still reports true.
                enumList = new CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum>
                {
                    HasMoreEntities = enumDcListValue.HasMoreEntities,
                };

                // The loop variable is declared with the non-nullable data-contract type, so each
                // item resolves to the non-nullable overload that throws on an unmapped value.
                foreach (
                    ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract enumDcValue in
                    enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            // The result is either null or a list with the same count as the input Items, because
            // every element either converts or aborts the loop with an exception.
            return enumList;
        }

        /// <summary>
        /// Reverse direction for catalog sort orders: entity member to data-contract member of the
        /// same name, with the same four members accepted.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract Transform(
            ProcedureDocumentsCatalogIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNo)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNo
                    ;

            if (enumValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByFormTemplateVersionUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.
                    ByFormTemplateVersionUID;

            if (enumValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByProcedureProfileUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByProcedureProfileUID
                    ;

            if (enumValue ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNoDESC)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.
                    ByDocumentOrderNoDESC;

            // Entity values outside the four handled members cannot be sent as a data contract and
            // raise NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity to data-contract catalog mapping. Null in gives null out;
        /// otherwise the branches match the non-nullable overload one for one.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract? Transform(
            ProcedureDocumentsCatalogIndexedSearchOrderParamEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNo)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByDocumentOrderNo
                    ;

            if (enumValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByFormTemplateVersionUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.
                    ByFormTemplateVersionUID;

            if (enumValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByProcedureProfileUID)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ByProcedureProfileUID
                    ;

            if (enumValue.Value ==
                ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ByDocumentOrderNoDESC)
                return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.
                    ByDocumentOrderNoDESC;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds the outgoing data-contract list from an entity list of catalog sort orders,
        /// mirroring the inbound list conversion above.
        /// </summary>
        public static CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>
            Transform(CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>
                enumDcList = null;

            // As with the other list converters, null and empty inputs both give null, so a caller
            // cannot tell them apart from the result.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract
                    <ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>
                {
                    Items = new CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>(),
                    HasMoreEntities = enumList.HasMoreEntities,
                };

                // Each non-nullable entity element resolves to the non-nullable entity to
                // data-contract overload, and the results are appended in input order.
                foreach (var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }
        #endregion

        #region ConditionalStatementType
        /// <summary>
        /// Conditional statement types have only two mapped members, Single and Multiple. Null
        /// passes through, and anything else throws.
        /// </summary>
        public static ConditionalStatementTypeEnum? Transform(
            ConditionalStatementTypeDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == ConditionalStatementTypeDataContract.Single)
                return ConditionalStatementTypeEnum.Single;

            if (enumDcValue.Value == ConditionalStatementTypeDataContract.Multiple)
                return ConditionalStatementTypeEnum.Multiple;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a data-contract list of conditional statement types item by item, keeping order
        /// and the HasMoreEntities flag.
        /// </summary>
        public static CustomList<ConditionalStatementTypeEnum> Transform(
            CustomListDataContract<ConditionalStatementTypeDataContract> enumDcListValue)
        {
            CustomList<ConditionalStatementTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // Property assignment here has the same effect as the object initializer used in
                // the catalog converters: a new list carrying the source's flag.
                enumList = new CustomList<ConditionalStatementTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ConditionalStatementTypeDataContract enumDcValue in
                    enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }
        /// <summary>
        /// Outbound counterpart of the conditional statement mapping. Single and Multiple map
        /// across by name, and null stays null.
        /// </summary>
        public static ConditionalStatementTypeDataContract? Transform(
            ConditionalStatementTypeEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == ConditionalStatementTypeEnum.Single)
                return ConditionalStatementTypeDataContract.Single;

            if (enumValue.Value == ConditionalStatementTypeEnum.Multiple)
                return ConditionalStatementTypeDataContract.Multiple;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound list conversion for conditional statement types. An input of [Multiple, Single]
        /// yields Items [Multiple, Single], with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<ConditionalStatementTypeDataContract> Transform(
            CustomList<ConditionalStatementTypeEnum> enumList)
        {
            CustomListDataContract<ConditionalStatementTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                // Items is assigned explicitly after construction so the Add calls below have a
                // list to append to.
                enumDcList = new CustomListDataContract<ConditionalStatementTypeDataContract>();
                enumDcList.Items = new CustomList<ConditionalStatementTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        #endregion

        #region PeriodUnitType

        /// <summary>
        /// Period units map Days to Days and Months to Months. Null passes through, and any other
        /// value throws NotSupportedException.
        /// </summary>
        public static PeriodUnitTypeEnum? Transform(PeriodUnitTypeDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == PeriodUnitTypeDataContract.Days)
                return PeriodUnitTypeEnum.Days;

            if (enumDcValue.Value == PeriodUnitTypeDataContract.Months)
                return PeriodUnitTypeEnum.Months;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Inbound list conversion for period units. It returns null for null or empty input,
        /// otherwise a new list in the same order.
        /// </summary>
        public static CustomList<PeriodUnitTypeEnum> Transform(
            CustomListDataContract<PeriodUnitTypeDataContract> enumDcListValue)
        {
            CustomList<PeriodUnitTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PeriodUnitTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PeriodUnitTypeDataContract enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            return enumList;
        }

        /// <summary>
        /// Outbound period unit mapping, the exact inverse of the inbound nullable overload for the
        /// two members both sides handle.
        /// </summary>
        public static PeriodUnitTypeDataContract? Transform(PeriodUnitTypeEnum? enumValue)
        {
            if (enumValue == null)
                return null;

            if (enumValue.Value == PeriodUnitTypeEnum.Days)
                return PeriodUnitTypeDataContract.Days;

            if (enumValue.Value == PeriodUnitTypeEnum.Months)
                return PeriodUnitTypeDataContract.Months;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Outbound list conversion for period units. Each element is converted through Transform
        /// and appended to a freshly created Items list.
        /// </summary>
        public static CustomListDataContract<PeriodUnitTypeDataContract> Transform(
            CustomList<PeriodUnitTypeEnum> enumList)
        {
            CustomListDataContract<PeriodUnitTypeDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PeriodUnitTypeDataContract>();
                enumDcList.Items = new CustomList<PeriodUnitTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }

            return enumDcList;
        }

        #endregion

        #region DateRuleType

        /// <summary>
        /// Non-nullable data-contract to entity mapping for date rule types, covering four members,
        /// with the member name AditionalPeriod used as spelled on both sides.
        /// </summary>
        public static DateRuleTypeEnum Transform(DateRuleTypeDataContract enumDcValue)
        {
            if (enumDcValue == DateRuleTypeDataContract.AditionalPeriod)
                return DateRuleTypeEnum.AditionalPeriod;

            if (enumDcValue == DateRuleTypeDataContract.CreatedDate)
                return DateRuleTypeEnum.CreatedDate;

            if (enumDcValue == DateRuleTypeDataContract.LimitToSubmitApplicationsDate)
                return DateRuleTypeEnum.LimitToSubmitApplicationsDate;

            if (enumDcValue == DateRuleTypeDataContract.UnitAlert)
                return DateRuleTypeEnum.UnitAlert;

            // A date rule type outside the four listed members cannot be converted, so the call
            // fails here rather than producing a default rule.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable date rule conversion. It returns null for null and otherwise repeats the four
        /// branches of the non-nullable overload instead of calling it.
        /// </summary>
        public static DateRuleTypeEnum? Transform(DateRuleTypeDataContract? enumDcValue)
        {
            if (enumDcValue == null)
                return null;

            if (enumDcValue.Value == DateRuleTypeDataContract.AditionalPeriod)
                return DateRuleTypeEnum.AditionalPeriod;

            if (enumDcValue.Value == DateRuleTypeDataContract.CreatedDate)
                return DateRuleTypeEnum.CreatedDate;

            if (enumDcValue.Value == DateRuleTypeDataContract.LimitToSubmitApplicationsDate)
                return DateRuleTypeEnum.LimitToSubmitApplicationsDate;

            if (enumDcValue.Value == DateRuleTypeDataContract.UnitAlert)
                return DateRuleTypeEnum.UnitAlert;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Inbound list conversion for date rule types. Because the loop variable is non-nullable,
        /// each item goes to the non-nullable overload above.
        /// </summary>
        public static CustomList<DateRuleTypeEnum> Transform(
            CustomListDataContract<DateRuleTypeDataContract> enumDcListValue)
        {
            CustomList<DateRuleTypeEnum> enumList = null;

            // Null and empty inputs return null. For Items [CreatedDate, UnitAlert] the result
            // holds the entity CreatedDate and UnitAlert in that order.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<DateRuleTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DateRuleTypeDataContract enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }

            // Returns null, or a list whose element count equals the input's Items count, since
            // any unmapped item throws before this point.
            return enumList;
        }
        #endregion
    }
}
