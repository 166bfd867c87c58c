/*
 * Converts tendering enumeration values between the entity enums and the service data-contract
 * enums, covering frequency, the ordering parameter for negotiation requests, procedure purpose
 * and award state. Each single-value conversion tests the input against every known member in turn
 * and returns the target member with the same name. Matching is by member name, not by underlying
 * number. A value that matches none of them throws NotSupportedException. Nullable overloads let
 * null through unchanged. List overloads convert item by item through the single-value
 * conversions, copy HasMoreEntities, and return null instead of an empty list when the input is
 * null or empty.
 */
#region Using Directives

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region ServiceAdapter

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        #region Frequency

        /// <summary>
        /// Turns a nullable entity frequency into the contract frequency with the same member name.
        /// For example, SINGLE_CONTACT_POINT_IN_ONE_LEVEL_OF_COMPANIES fails the first test,
        /// matches the second and returns the contract member of that name.
        /// </summary>
        public static FrequencyDataContract? Transform(FrequencyEnum? enumValue)
        {
            // The null test comes before any comparison, so a missing value yields null rather
            // than reaching the throw below.
            if (enumValue != null)
            {
                if (enumValue == FrequencyEnum.MULTIPLE_CONTACT_POINTS_IN_ANY_LEVEL_OR_MULTIPLE_LEVEL_OF_COMPANIES)
                    return FrequencyDataContract.MULTIPLE_CONTACT_POINTS_IN_ANY_LEVEL_OR_MULTIPLE_LEVEL_OF_COMPANIES;
                if (enumValue == FrequencyEnum.SINGLE_CONTACT_POINT_IN_ONE_LEVEL_OF_COMPANIES)
                    return FrequencyDataContract.SINGLE_CONTACT_POINT_IN_ONE_LEVEL_OF_COMPANIES;
                if (enumValue == FrequencyEnum.SINGLE_CONTACT_POINT_PER_COMPANY_UP_TO_2_LEVELS)
                    return FrequencyDataContract.SINGLE_CONTACT_POINT_PER_COMPANY_UP_TO_2_LEVELS;
                if (enumValue == FrequencyEnum.MULTIPLE_CONTACT_POINTS_IN_UP_TO_2_LEVELS_OF_COMPANIES)
                    return FrequencyDataContract.MULTIPLE_CONTACT_POINTS_IN_UP_TO_2_LEVELS_OF_COMPANIES;
                // This is reached only for a non-null value outside the four members tested above,
                // such as a member added to FrequencyEnum without a branch here, or an integer
                // cast to the enum that names no member.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity frequency list, keeping item order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<FrequencyDataContract> Transform(CustomList<FrequencyEnum> enumList)
        {
            CustomListDataContract<FrequencyDataContract> enumDcList = null;
            // Because of the Count check, an empty input returns null just as a null input does,
            // so callers get either null or a list with at least one item.
            if (enumList != null && enumList.Count > 0)
            {           
                enumDcList = new CustomListDataContract<FrequencyDataContract>();
                // The contract wrapper gets a freshly created Items list before the loop adds to
                // it, so the result shares no list with the input.
                enumDcList.Items = new CustomList<FrequencyDataContract>();
                // The flag is copied unchanged, so the contract reports the same HasMoreEntities
                // value as the source list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (FrequencyEnum item in enumList)
                {
                    // Items are converted in input order. If one item has no mapping, the
                    // exception escapes and the half-built contract list is never returned.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParam

        /// <summary>
        /// Converts a nullable contract ordering parameter into the entity ordering parameter. Only
        /// CREATION_DATE and LAST_UPDATE_DATE are accepted, and null gives null.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum? Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.CREATION_DATE)
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.CREATION_DATE;
                if (enumDcValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.LAST_UPDATE_DATE)
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.LAST_UPDATE_DATE;
                // Any other non-null contract value stops here instead of being mapped to a
                // default ordering.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds an entity list from a contract list of ordering parameters. The flow mirrors the
        /// entity-to-contract list conversion, but the result is itself the list, so there is no
        /// Items wrapper to create.
        /// </summary>
        public static CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> enumList = null;
            // Emptiness is judged by the contract's Count, while the loop below reads its Items. A
            // null or empty contract list gives null, not an empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum>();
                // The paging flag is carried across before any item is added, so it survives even
                // if the list is later filtered by the caller.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract enumDc in enumDcListValue.Items)
                {
                    // Each contract value goes through the single-value conversion in order. An
                    // unmapped value throws and aborts the whole list.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// This is the inverse of the contract-to-entity ordering conversion. Both sides use the
        /// same two member names, so a round trip returns the starting value.
        /// </summary>
        public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract? Transform(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.CREATION_DATE)
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.CREATION_DATE;
                if (enumValue == GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum.LAST_UPDATE_DATE)
                    return GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract.LAST_UPDATE_DATE;
                // A non-null value outside the two orderings throws here.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps converted ordering parameters in a contract list, carrying HasMoreEntities. Null
        /// or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {           
                enumDcList = new CustomListDataContract<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamEnum item in enumList)
                {
                    // Conversion order matches input order, so the contract keeps the caller's
                    // sequence of sort keys.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ProcedurePurpose

        /// <summary>
        /// Converts a non-nullable contract purpose to the entity purpose. It has no null path and
        /// covers ten members. For example, COMMERCIAL fails the DRAFT test and matches the second
        /// branch.
        /// </summary>
        public static ProcedurePurposeEnum Transform(ProcedurePurposeDataContract enumDcValue)
        {
            if(enumDcValue == ProcedurePurposeDataContract.DRAFT)
                return ProcedurePurposeEnum.DRAFT;
            if(enumDcValue == ProcedurePurposeDataContract.COMMERCIAL)
                return ProcedurePurposeEnum.COMMERCIAL;
            if(enumDcValue == ProcedurePurposeDataContract.SUPPLIER_REGISTRATION)
                return ProcedurePurposeEnum.SUPPLIER_REGISTRATION;
            if(enumDcValue == ProcedurePurposeDataContract.MARKETPLACE_QUOTE)
                return ProcedurePurposeEnum.MARKETPLACE_QUOTE;
            if(enumDcValue == ProcedurePurposeDataContract.DISCOUNT_CAMPAIGN)
                return ProcedurePurposeEnum.DISCOUNT_CAMPAIGN;
            if(enumDcValue == ProcedurePurposeDataContract.SUPPLIER_REGISTRATION_COMPANY)
                return ProcedurePurposeEnum.SUPPLIER_REGISTRATION_COMPANY;
            if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_NOMENCLATURE)
                return ProcedurePurposeEnum.DICTIONARY_NOMENCLATURE;
            if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_UNIT_OF_MEASURE)
                return ProcedurePurposeEnum.DICTIONARY_UNIT_OF_MEASURE;
            if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_EURO_NATIONAL_BAR_CODE)
                return ProcedurePurposeEnum.DICTIONARY_EURO_NATIONAL_BAR_CODE;
            if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_GTIN_BAR_CODE)
                return ProcedurePurposeEnum.DICTIONARY_GTIN_BAR_CODE;
            // This is reached only when the value is none of the ten members above. A purpose
            // added to the contract enum needs a branch here, or every call with it throws.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// The nullable overload repeats the ten branches rather than calling the non-nullable one.
        /// A new purpose therefore needs a branch in both overloads to convert the same way.
        /// </summary>
        public static ProcedurePurposeEnum? Transform(ProcedurePurposeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if(enumDcValue == ProcedurePurposeDataContract.DRAFT)
                    return ProcedurePurposeEnum.DRAFT;
                if(enumDcValue == ProcedurePurposeDataContract.COMMERCIAL)
                    return ProcedurePurposeEnum.COMMERCIAL;
                if(enumDcValue == ProcedurePurposeDataContract.SUPPLIER_REGISTRATION)
                    return ProcedurePurposeEnum.SUPPLIER_REGISTRATION;
                if(enumDcValue == ProcedurePurposeDataContract.MARKETPLACE_QUOTE)
                    return ProcedurePurposeEnum.MARKETPLACE_QUOTE;
                if(enumDcValue == ProcedurePurposeDataContract.DISCOUNT_CAMPAIGN)
                    return ProcedurePurposeEnum.DISCOUNT_CAMPAIGN;
                if(enumDcValue == ProcedurePurposeDataContract.SUPPLIER_REGISTRATION_COMPANY)
                    return ProcedurePurposeEnum.SUPPLIER_REGISTRATION_COMPANY;
                if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_NOMENCLATURE)
                    return ProcedurePurposeEnum.DICTIONARY_NOMENCLATURE;
                if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_UNIT_OF_MEASURE)
                    return ProcedurePurposeEnum.DICTIONARY_UNIT_OF_MEASURE;
                if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_EURO_NATIONAL_BAR_CODE)
                    return ProcedurePurposeEnum.DICTIONARY_EURO_NATIONAL_BAR_CODE;
                if(enumDcValue == ProcedurePurposeDataContract.DICTIONARY_GTIN_BAR_CODE)
                    return ProcedurePurposeEnum.DICTIONARY_GTIN_BAR_CODE;
                // A non-null purpose without a branch throws, just as in the non-nullable
                // overload.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of purposes into an entity list. Null or empty input returns
        /// null, and HasMoreEntities is copied.
        /// </summary>
        public static CustomList<ProcedurePurposeEnum> Transform(CustomListDataContract<ProcedurePurposeDataContract> enumDcListValue)
        {
            CustomList<ProcedurePurposeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ProcedurePurposeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcedurePurposeDataContract enumDc in enumDcListValue.Items)
                {
                    // Each item is a non-nullable contract purpose, so the exact-type overload
                    // that returns a plain ProcedurePurposeEnum handles it, and the list never
                    // receives null.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Converts a non-nullable entity purpose to the contract purpose with the same member
        /// name. Any member other than the ten tested throws.
        /// </summary>
        public static ProcedurePurposeDataContract Transform(ProcedurePurposeEnum enumValue)
        {
            if(enumValue == ProcedurePurposeEnum.DRAFT)
                return ProcedurePurposeDataContract.DRAFT;
            if(enumValue == ProcedurePurposeEnum.COMMERCIAL)
                return ProcedurePurposeDataContract.COMMERCIAL;
            if(enumValue == ProcedurePurposeEnum.SUPPLIER_REGISTRATION)
                return ProcedurePurposeDataContract.SUPPLIER_REGISTRATION;
            if(enumValue == ProcedurePurposeEnum.MARKETPLACE_QUOTE)
                return ProcedurePurposeDataContract.MARKETPLACE_QUOTE;
            if(enumValue == ProcedurePurposeEnum.DISCOUNT_CAMPAIGN)
                return ProcedurePurposeDataContract.DISCOUNT_CAMPAIGN;
            if(enumValue == ProcedurePurposeEnum.SUPPLIER_REGISTRATION_COMPANY)
                return ProcedurePurposeDataContract.SUPPLIER_REGISTRATION_COMPANY;
            if(enumValue == ProcedurePurposeEnum.DICTIONARY_NOMENCLATURE)
                return ProcedurePurposeDataContract.DICTIONARY_NOMENCLATURE;
            if(enumValue == ProcedurePurposeEnum.DICTIONARY_UNIT_OF_MEASURE)
                return ProcedurePurposeDataContract.DICTIONARY_UNIT_OF_MEASURE;
            if(enumValue == ProcedurePurposeEnum.DICTIONARY_EURO_NATIONAL_BAR_CODE)
                return ProcedurePurposeDataContract.DICTIONARY_EURO_NATIONAL_BAR_CODE;
            if(enumValue == ProcedurePurposeEnum.DICTIONARY_GTIN_BAR_CODE)
                return ProcedurePurposeDataContract.DICTIONARY_GTIN_BAR_CODE;
            // A member missing from the branches above ends here, so this overload and the reverse
            // one must list the same members to keep round trips working.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Like the non-nullable entity-to-contract conversion, but null passes through. The
        /// branches are duplicated, so both overloads must be kept in step.
        /// </summary>
        public static ProcedurePurposeDataContract? Transform(ProcedurePurposeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue == ProcedurePurposeEnum.DRAFT)
                    return ProcedurePurposeDataContract.DRAFT;
                if(enumValue == ProcedurePurposeEnum.COMMERCIAL)
                    return ProcedurePurposeDataContract.COMMERCIAL;
                if(enumValue == ProcedurePurposeEnum.SUPPLIER_REGISTRATION)
                    return ProcedurePurposeDataContract.SUPPLIER_REGISTRATION;
                if(enumValue == ProcedurePurposeEnum.MARKETPLACE_QUOTE)
                    return ProcedurePurposeDataContract.MARKETPLACE_QUOTE;
                if(enumValue == ProcedurePurposeEnum.DISCOUNT_CAMPAIGN)
                    return ProcedurePurposeDataContract.DISCOUNT_CAMPAIGN;
                if(enumValue == ProcedurePurposeEnum.SUPPLIER_REGISTRATION_COMPANY)
                    return ProcedurePurposeDataContract.SUPPLIER_REGISTRATION_COMPANY;
                if(enumValue == ProcedurePurposeEnum.DICTIONARY_NOMENCLATURE)
                    return ProcedurePurposeDataContract.DICTIONARY_NOMENCLATURE;
                if(enumValue == ProcedurePurposeEnum.DICTIONARY_UNIT_OF_MEASURE)
                    return ProcedurePurposeDataContract.DICTIONARY_UNIT_OF_MEASURE;
                if(enumValue == ProcedurePurposeEnum.DICTIONARY_EURO_NATIONAL_BAR_CODE)
                    return ProcedurePurposeDataContract.DICTIONARY_EURO_NATIONAL_BAR_CODE;
                if(enumValue == ProcedurePurposeEnum.DICTIONARY_GTIN_BAR_CODE)
                    return ProcedurePurposeDataContract.DICTIONARY_GTIN_BAR_CODE;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of purposes from an entity list. A fresh Items list is created,
        /// HasMoreEntities is copied, and null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<ProcedurePurposeDataContract> Transform(CustomList<ProcedurePurposeEnum> enumList)
        {
            CustomListDataContract<ProcedurePurposeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {           
                enumDcList = new CustomListDataContract<ProcedurePurposeDataContract>();
                enumDcList.Items = new CustomList<ProcedurePurposeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ProcedurePurposeEnum item in enumList)
                {
                    // The item type is non-nullable ProcedurePurposeEnum, which selects the
                    // non-nullable overload, so every added entry is a concrete contract member.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion

        #region AwardState

        /// <summary>
        /// Converts a non-nullable contract award state to the entity award state across five
        /// members. For example, PARTIALLY_AWARDED fails the TO_BE_AWARDED test and matches the
        /// second branch.
        /// </summary>
        public static AwardStateEnum Transform(AwardStateDataContract enumDcValue)
        {
            if(enumDcValue == AwardStateDataContract.TO_BE_AWARDED)
                return AwardStateEnum.TO_BE_AWARDED;
            if(enumDcValue == AwardStateDataContract.PARTIALLY_AWARDED)
                return AwardStateEnum.PARTIALLY_AWARDED;
            if(enumDcValue == AwardStateDataContract.AWARDED)
                return AwardStateEnum.AWARDED;
            if(enumDcValue == AwardStateDataContract.BIDDER_DIRECT_NEGO_POSITIVE_AWARD)
                return AwardStateEnum.BIDDER_DIRECT_NEGO_POSITIVE_AWARD;
            if(enumDcValue == AwardStateDataContract.AWARDED_PUBLISHED_ANNOUNCEMENT)
                return AwardStateEnum.AWARDED_PUBLISHED_ANNOUNCEMENT;
            // This is reached for any contract award state outside the five handled members.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// The nullable variant returns null for null and otherwise applies the same five
        /// comparisons, which are repeated here rather than delegated.
        /// </summary>
        public static AwardStateEnum? Transform(AwardStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if(enumDcValue == AwardStateDataContract.TO_BE_AWARDED)
                    return AwardStateEnum.TO_BE_AWARDED;
                if(enumDcValue == AwardStateDataContract.PARTIALLY_AWARDED)
                    return AwardStateEnum.PARTIALLY_AWARDED;
                if(enumDcValue == AwardStateDataContract.AWARDED)
                    return AwardStateEnum.AWARDED;
                if(enumDcValue == AwardStateDataContract.BIDDER_DIRECT_NEGO_POSITIVE_AWARD)
                    return AwardStateEnum.BIDDER_DIRECT_NEGO_POSITIVE_AWARD;
                if(enumDcValue == AwardStateDataContract.AWARDED_PUBLISHED_ANNOUNCEMENT)
                    return AwardStateEnum.AWARDED_PUBLISHED_ANNOUNCEMENT;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of award states into an entity list. For input [AWARDED,
        /// TO_BE_AWARDED] with HasMoreEntities true, the result holds the same two states in order
        /// with the flag true. An empty list gives null.
        /// </summary>
        public static CustomList<AwardStateEnum> Transform(CustomListDataContract<AwardStateDataContract> enumDcListValue)
        {
            CustomList<AwardStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AwardStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AwardStateDataContract enumDc in enumDcListValue.Items)
                {
                    // Items are non-nullable contract states, so the plain overload is chosen, and
                    // an unmapped state throws out of the whole list conversion.
                    enumList.Add(Transform(enumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Converts a non-nullable entity award state to the contract award state with the same
        /// name. Together with the reverse conversion, this maps the five states one to one.
        /// </summary>
        public static AwardStateDataContract Transform(AwardStateEnum enumValue)
        {
            if(enumValue == AwardStateEnum.TO_BE_AWARDED)
                return AwardStateDataContract.TO_BE_AWARDED;
            if(enumValue == AwardStateEnum.PARTIALLY_AWARDED)
                return AwardStateDataContract.PARTIALLY_AWARDED;
            if(enumValue == AwardStateEnum.AWARDED)
                return AwardStateDataContract.AWARDED;
            if(enumValue == AwardStateEnum.BIDDER_DIRECT_NEGO_POSITIVE_AWARD)
                return AwardStateDataContract.BIDDER_DIRECT_NEGO_POSITIVE_AWARD;
            if(enumValue == AwardStateEnum.AWARDED_PUBLISHED_ANNOUNCEMENT)
                return AwardStateDataContract.AWARDED_PUBLISHED_ANNOUNCEMENT;
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// This returns null for a null state. Otherwise it applies the five comparisons again,
        /// independently of the non-nullable overload.
        /// </summary>
        public static AwardStateDataContract? Transform(AwardStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue == AwardStateEnum.TO_BE_AWARDED)
                    return AwardStateDataContract.TO_BE_AWARDED;
                if(enumValue == AwardStateEnum.PARTIALLY_AWARDED)
                    return AwardStateDataContract.PARTIALLY_AWARDED;
                if(enumValue == AwardStateEnum.AWARDED)
                    return AwardStateDataContract.AWARDED;
                if(enumValue == AwardStateEnum.BIDDER_DIRECT_NEGO_POSITIVE_AWARD)
                    return AwardStateDataContract.BIDDER_DIRECT_NEGO_POSITIVE_AWARD;
                if(enumValue == AwardStateEnum.AWARDED_PUBLISHED_ANNOUNCEMENT)
                    return AwardStateDataContract.AWARDED_PUBLISHED_ANNOUNCEMENT;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of award states. A null or empty input list returns null, not a
        /// contract with no items.
        /// </summary>
        public static CustomListDataContract<AwardStateDataContract> Transform(CustomList<AwardStateEnum> enumList)
        {
            CustomListDataContract<AwardStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {           
                enumDcList = new CustomListDataContract<AwardStateDataContract>();
                enumDcList.Items = new CustomList<AwardStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AwardStateEnum item in enumList)
                {
                    // Each entity state is converted in order through the non-nullable overload. A
                    // state with no branch throws, and no partial contract list is returned.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }

        #endregion
        #endregion
    }
    #endregion
}
