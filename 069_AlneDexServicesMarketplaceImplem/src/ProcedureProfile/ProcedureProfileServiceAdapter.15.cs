/*
 * Translates enum values between the internal entity enums and their service-boundary data
 * contract counterparts, for search ordering, conditional statement types, period units, date
 * rules and supplier ordering. Each single-value overload compares the input against every known
 * member by name and returns the matching member of the other enum, throwing NotSupportedException
 * for anything unmatched. Nullable overloads pass null straight through and otherwise apply the
 * same comparisons. List overloads return null for a null or empty list; otherwise they copy the
 * HasMoreEntities flag and convert each item in order through the single-value overload.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System;
using Collections = Fenlalio.CommonLibrary.Collections;
using SOA = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    #region ServiceAdapter declaration
    /// <summary>
    /// Class that will help to map entities between the service boundary and service internals.
    /// </summary>
    public partial class ProcedureProfileServiceAdapter : SOA.ServiceAdapterBase
    {
        #region Enumerations

        #region ProcedureDocumentsCatalogIndexedSearchOrderParam

        /// <summary>
        /// Converts a nullable internal search-order value to its data contract equivalent. Null in
        /// gives null out. The four members are matched one comparison at a time rather than by
        /// casting, so the two enums need not share numeric values.
        /// </summary>
        public static ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract? Transform(ProcedureDocumentsCatalogIndexedSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                
                
                if (enumValue.Value == ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.CreatedFirst)
                {
                    return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.CreatedFirst;
                }
                
                if (enumValue.Value == ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.CreatedLast)
                {
                    return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.CreatedLast;
                }
                
                if (enumValue.Value == ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ModifedFirst)
                {
                    return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ModifedFirst;
                }
                
                if (enumValue.Value == ProcedureDocumentsCatalogIndexedSearchOrderParamEnum.ModifiedLast)
                {
                    return ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract.ModifiedLast;
                }
                // Reached when the value is not one of the four compared members, including an
                // out-of-range number cast into the enum type. Nothing is returned in that case,
                // so a new member must be given its own branch here.
                throw new System.NotSupportedException();
            }
            // Only reached when enumValue is null, so the absence of an ordering parameter is
            // preserved rather than replaced by a default.
            return null;
        }

        /// <summary>
        /// Transforms the <see cref="enumList"/> instance.
        /// </summary>
        /// <param name="enumList">A <see cref="Fenlalio.CommonLibrary.Collections.CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum>"/> instance.</param>
        /// <returns>A <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>"/> instance.</returns>
        public static SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> Transform(Collections.CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one item, so callers receive null for both
            // a null list and an empty list and must handle null rather than an empty wrapper.
            SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract> dataContractList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>();
                dataContractList.Items = new Collections.CustomList<ProcedureDocumentsCatalogIndexedSearchOrderParamDataContract>();
                // Carries the paging flag across unchanged. For example, a two-item input whose
                // HasMoreEntities is true gives a wrapper with two items and HasMoreEntities true.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                // Items are appended in the order they are enumerated. If any item throws
                // NotSupportedException, the exception leaves the method and no partial list is
                // returned.
                foreach (ProcedureDocumentsCatalogIndexedSearchOrderParamEnum enumListItem in enumList)
                {
                    dataContractList.Items.Add(Transform(enumListItem));
                }
            }

            return dataContractList;
        }

        #endregion //ProcedureDocumentsCatalogIndexedSearchOrderParam
        #region ConditionalStatementType

        /// <summary>
        /// Maps a non-nullable data contract conditional type to the internal enum. If maps to If
        /// and Else maps to Else; any other value throws.
        /// </summary>
        public static ConditionalStatementTypeEnum Transform(ConditionalStatementTypeDataContract enumDcValue)
        {
            if (enumDcValue == ConditionalStatementTypeDataContract.If)
            {
                return ConditionalStatementTypeEnum.If;
            }
            if (enumDcValue == ConditionalStatementTypeDataContract.Else)
            {
                return ConditionalStatementTypeEnum.Else;
            }
            // Covers any value outside If and Else, for example an integer cast into the data
            // contract enum, so an unknown value never silently becomes one of the two members.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the mapping above. It repeats the same two comparisons on
        /// enumDcValue.Value after the null check instead of delegating, so both methods must be
        /// changed together when a member is added.
        /// </summary>
        public static ConditionalStatementTypeEnum? Transform(ConditionalStatementTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                
                
                if (enumDcValue.Value == ConditionalStatementTypeDataContract.If)
                {
                    return ConditionalStatementTypeEnum.If;
                }
                
                if (enumDcValue.Value == ConditionalStatementTypeDataContract.Else)
                {
                    return ConditionalStatementTypeEnum.Else;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a data contract list of conditional types into an internal list. The result is
        /// null when the input is null or has a Count of zero.
        /// </summary>
        public static Collections.CustomList<ConditionalStatementTypeEnum> Transform(SOA.CustomListDataContract<ConditionalStatementTypeDataContract> enumDcListValue)
        {
            Collections.CustomList<ConditionalStatementTypeEnum> enumList = null;
            // The emptiness test reads Count on the wrapper, while the loop below enumerates the
            // wrapper's Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Collections.CustomList<ConditionalStatementTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is non-nullable, so the call below resolves to the non-nullable
                // overload, which throws on an unmapped value and abandons the whole list.
                foreach (ConditionalStatementTypeDataContract enumItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the data contract to internal mapping for conditional types. A value taken
        /// through both directions comes back unchanged, for example If to If to If.
        /// </summary>
        public static ConditionalStatementTypeDataContract Transform(ConditionalStatementTypeEnum enumValue)
        {
            if (enumValue == ConditionalStatementTypeEnum.If)
            {
                return ConditionalStatementTypeDataContract.If;
            }
            if (enumValue == ConditionalStatementTypeEnum.Else)
            {
                return ConditionalStatementTypeDataContract.Else;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable internal to data contract conversion. It returns null for null input and
        /// otherwise uses the same two comparisons as the non-nullable version above.
        /// </summary>
        public static ConditionalStatementTypeDataContract? Transform(ConditionalStatementTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                
                
                if (enumValue.Value == ConditionalStatementTypeEnum.If)
                {
                    return ConditionalStatementTypeDataContract.If;
                }
                
                if (enumValue.Value == ConditionalStatementTypeEnum.Else)
                {
                    return ConditionalStatementTypeDataContract.Else;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the <see cref="enumList"/> instance.
        /// </summary>
        /// <param name="enumList">A <see cref="Fenlalio.CommonLibrary.Collections.CustomList<ConditionalStatementTypeEnum>"/> instance.</param>
        /// <returns>A <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract<ConditionalStatementTypeDataContract>"/> instance.</returns>
        public static SOA.CustomListDataContract<ConditionalStatementTypeDataContract> Transform(Collections.CustomList<ConditionalStatementTypeEnum> enumList)
        {
            // Null is the result for both a null and an empty input list. The wrapper and its
            // Items list are created only once there is at least one item to add.
            SOA.CustomListDataContract<ConditionalStatementTypeDataContract> dataContractList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<ConditionalStatementTypeDataContract>();
                dataContractList.Items = new Collections.CustomList<ConditionalStatementTypeDataContract>();
                // The HasMoreEntities flag is copied before the items are added. Its value is
                // independent of how many items are converted.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ConditionalStatementTypeEnum enumListItem in enumList)
                {
                    dataContractList.Items.Add(Transform(enumListItem));
                }
            }

            return dataContractList;
        }

        #endregion //ConditionalStatementType
        #region PeriodUnitType

        /// <summary>
        /// Maps a data contract period unit to the internal enum. Only Days and Hours are
        /// recognised; any other value throws NotSupportedException.
        /// </summary>
        public static PeriodUnitTypeEnum Transform(PeriodUnitTypeDataContract enumDcValue)
        {
            if (enumDcValue == PeriodUnitTypeDataContract.Days)
            {
                return PeriodUnitTypeEnum.Days;
            }
            if (enumDcValue == PeriodUnitTypeDataContract.Hours)
            {
                return PeriodUnitTypeEnum.Hours;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the period unit mapping. Null is preserved, and a non-null value goes
        /// through the same Days and Hours comparisons.
        /// </summary>
        public static PeriodUnitTypeEnum? Transform(PeriodUnitTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                
                
                if (enumDcValue.Value == PeriodUnitTypeDataContract.Days)
                {
                    return PeriodUnitTypeEnum.Days;
                }
                
                if (enumDcValue.Value == PeriodUnitTypeDataContract.Hours)
                {
                    return PeriodUnitTypeEnum.Hours;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds an internal list of period units from a data contract list. Order and the
        /// HasMoreEntities flag are kept. A null or empty input gives null.
        /// </summary>
        public static Collections.CustomList<PeriodUnitTypeEnum> Transform(SOA.CustomListDataContract<PeriodUnitTypeDataContract> enumDcListValue)
        {
            Collections.CustomList<PeriodUnitTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Collections.CustomList<PeriodUnitTypeEnum>();
                // The flag is set on the new list before any items are added, so it is present
                // even if a later item throws and the list is never returned.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PeriodUnitTypeDataContract enumItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Internal to data contract conversion for period units, the inverse of the mapping above.
        /// Days and Hours are the only accepted values.
        /// </summary>
        public static PeriodUnitTypeDataContract Transform(PeriodUnitTypeEnum enumValue)
        {
            if (enumValue == PeriodUnitTypeEnum.Days)
            {
                return PeriodUnitTypeDataContract.Days;
            }
            if (enumValue == PeriodUnitTypeEnum.Hours)
            {
                return PeriodUnitTypeDataContract.Hours;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Handles a missing period unit by returning null. Otherwise it repeats the two
        /// comparisons, and any value that is neither Days nor Hours throws.
        /// </summary>
        public static PeriodUnitTypeDataContract? Transform(PeriodUnitTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                
                
                if (enumValue.Value == PeriodUnitTypeEnum.Days)
                {
                    return PeriodUnitTypeDataContract.Days;
                }
                
                if (enumValue.Value == PeriodUnitTypeEnum.Hours)
                {
                    return PeriodUnitTypeDataContract.Hours;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the <see cref="enumList"/> instance.
        /// </summary>
        /// <param name="enumList">A <see cref="Fenlalio.CommonLibrary.Collections.CustomList<PeriodUnitTypeEnum>"/> instance.</param>
        /// <returns>A <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract<PeriodUnitTypeDataContract>"/> instance.</returns>
        public static SOA.CustomListDataContract<PeriodUnitTypeDataContract> Transform(Collections.CustomList<PeriodUnitTypeEnum> enumList)
        {
            // Output starts as null and is replaced only when enumList has items, so an empty
            // period unit list produces null rather than an empty wrapper.
            SOA.CustomListDataContract<PeriodUnitTypeDataContract> dataContractList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<PeriodUnitTypeDataContract>();
                dataContractList.Items = new Collections.CustomList<PeriodUnitTypeDataContract>();
                // Preserves the paging flag from the internal list on the outgoing wrapper.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PeriodUnitTypeEnum enumListItem in enumList)
                {
                    dataContractList.Items.Add(Transform(enumListItem));
                }
            }

            return dataContractList;
        }

        #endregion //PeriodUnitType
        #region DateRuleType

        /// <summary>
        /// Maps a data contract date rule to the internal enum across four members: PublishDate,
        /// RequestDate, RequestSubmissionDate and RequestAcceptDate. They are checked in that
        /// order, and the first match returns.
        /// </summary>
        public static DateRuleTypeEnum Transform(DateRuleTypeDataContract enumDcValue)
        {
            if (enumDcValue == DateRuleTypeDataContract.PublishDate)
            {
                return DateRuleTypeEnum.PublishDate;
            }
            if (enumDcValue == DateRuleTypeDataContract.RequestDate)
            {
                return DateRuleTypeEnum.RequestDate;
            }
            if (enumDcValue == DateRuleTypeDataContract.RequestSubmissionDate)
            {
                return DateRuleTypeEnum.RequestSubmissionDate;
            }
            if (enumDcValue == DateRuleTypeDataContract.RequestAcceptDate)
            {
                return DateRuleTypeEnum.RequestAcceptDate;
            }
            // Any date rule other than the four compared members ends here, so adding a member to
            // either enum requires a new branch before this throw.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable date rule conversion from data contract to internal. Null passes through;
        /// non-null values use the same four comparisons.
        /// </summary>
        public static DateRuleTypeEnum? Transform(DateRuleTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                
                
                if (enumDcValue.Value == DateRuleTypeDataContract.PublishDate)
                {
                    return DateRuleTypeEnum.PublishDate;
                }
                
                if (enumDcValue.Value == DateRuleTypeDataContract.RequestDate)
                {
                    return DateRuleTypeEnum.RequestDate;
                }
                
                if (enumDcValue.Value == DateRuleTypeDataContract.RequestSubmissionDate)
                {
                    return DateRuleTypeEnum.RequestSubmissionDate;
                }
                
                if (enumDcValue.Value == DateRuleTypeDataContract.RequestAcceptDate)
                {
                    return DateRuleTypeEnum.RequestAcceptDate;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a data contract list of date rules to an internal list, keeping item order and
        /// HasMoreEntities. A null or empty input returns null.
        /// </summary>
        public static Collections.CustomList<DateRuleTypeEnum> Transform(SOA.CustomListDataContract<DateRuleTypeDataContract> enumDcListValue)
        {
            Collections.CustomList<DateRuleTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Collections.CustomList<DateRuleTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DateRuleTypeDataContract enumItem in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumItem));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Internal to data contract conversion for date rules. It mirrors the four comparisons of
        /// the reverse mapping, so a value sent out and read back keeps its member.
        /// </summary>
        public static DateRuleTypeDataContract Transform(DateRuleTypeEnum enumValue)
        {
            if (enumValue == DateRuleTypeEnum.PublishDate)
            {
                return DateRuleTypeDataContract.PublishDate;
            }
            if (enumValue == DateRuleTypeEnum.RequestDate)
            {
                return DateRuleTypeDataContract.RequestDate;
            }
            if (enumValue == DateRuleTypeEnum.RequestSubmissionDate)
            {
                return DateRuleTypeDataContract.RequestSubmissionDate;
            }
            if (enumValue == DateRuleTypeEnum.RequestAcceptDate)
            {
                return DateRuleTypeDataContract.RequestAcceptDate;
            }
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable internal date rule conversion. It returns null only for null input, and throws
        /// for a non-null value outside the four members.
        /// </summary>
        public static DateRuleTypeDataContract? Transform(DateRuleTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                
                
                if (enumValue.Value == DateRuleTypeEnum.PublishDate)
                {
                    return DateRuleTypeDataContract.PublishDate;
                }
                
                if (enumValue.Value == DateRuleTypeEnum.RequestDate)
                {
                    return DateRuleTypeDataContract.RequestDate;
                }
                
                if (enumValue.Value == DateRuleTypeEnum.RequestSubmissionDate)
                {
                    return DateRuleTypeDataContract.RequestSubmissionDate;
                }
                
                if (enumValue.Value == DateRuleTypeEnum.RequestAcceptDate)
                {
                    return DateRuleTypeDataContract.RequestAcceptDate;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Transforms the <see cref="enumList"/> instance.
        /// </summary>
        /// <param name="enumList">A <see cref="Fenlalio.CommonLibrary.Collections.CustomList<DateRuleTypeEnum>"/> instance.</param>
        /// <returns>A <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract<DateRuleTypeDataContract>"/> instance.</returns>
        public static SOA.CustomListDataContract<DateRuleTypeDataContract> Transform(Collections.CustomList<DateRuleTypeEnum> enumList)
        {
            // Produces null for a null or empty internal date rule list. Otherwise every item
            // becomes its data contract member in the same order, and the paging flag is copied
            // across.
            SOA.CustomListDataContract<DateRuleTypeDataContract> dataContractList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new SOA.CustomListDataContract<DateRuleTypeDataContract>();
                dataContractList.Items = new Collections.CustomList<DateRuleTypeDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DateRuleTypeEnum enumListItem in enumList)
                {
                    dataContractList.Items.Add(Transform(enumListItem));
                }
            }

            return dataContractList;
        }

        #endregion //DateRuleType
        #region GetAllSuppliersByRequestOrderParam

        /// <summary>
        /// Maps a data contract supplier ordering to the internal enum. It covers twelve members:
        /// ascending and descending orders on registered date, modified date, rating, review count,
        /// received offers count and accepted offers count. Each is compared in turn.
        /// </summary>
        public static GetAllSuppliersByRequestOrderParamEnum Transform(GetAllSuppliersByRequestOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.RegisteredDateAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.RegisteredDateAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.RegisteredDateDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.RegisteredDateDesc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ModifiedDateAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ModifiedDateAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ModifiedDateDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ModifiedDateDesc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.RatingAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.RatingAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.RatingDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.RatingDesc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ReviewCountAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ReviewCountAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ReviewCountDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ReviewCountDesc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ReceivedOffersCountAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ReceivedOffersCountAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.ReceivedOffersCountDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.ReceivedOffersCountDesc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.AcceptedOffersCountAsc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.AcceptedOffersCountAsc;
            }
            if (enumDcValue == GetAllSuppliersByRequestOrderParamDataContract.AcceptedOffersCountDesc)
            {
                return GetAllSuppliersByRequestOrderParamEnum.AcceptedOffersCountDesc;
            }
            // Thrown for any ordering value outside the twelve compared members, so an
            // unrecognised sort request fails instead of falling back to a default order.
            throw new System.NotSupportedException();
        }
        #endregion //GetAllSuppliersByRequestOrderParam
        
        #endregion
    }
    #endregion
}
