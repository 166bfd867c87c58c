/*
 * Converts five enumerations between their data-contract form and their entity form, in both
 * directions, for plain values, nullable values and paged lists. Each single-value conversion is a
 * switch that matches members by name and throws NotSupportedException for any value it does not
 * list, so the numbers behind the paired enums never need to agree. Nullable overloads return null
 * for null and otherwise apply the same mapping. The list overloads call a single-value overload
 * for each element in order and copy the HasMoreEntities paging flag. A null or empty list yields
 * null rather than an empty list. Every member is static and shares no state, so calls can come in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Accounts;
using AlneDex.Services.Community.Contracts.Accounts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Base Service Adapter Class
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ENUM :: CreationTypeSalesContractsEnum
        #region OBJECT

        /// <summary>
        /// Transforms Enum CreationTypeSalesContractsEnum Entity to Container Value remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static CreationTypeSalesContractsEnum? Transform(CreationTypeSalesContractsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue) {
                switch (enumDcValue.Value) {
                    // Cases match member to member by name, not by numeric value, so the
                    // data-contract and entity enums may number their members differently without
                    // changing the result.
                    case CreationTypeSalesContractsDataContract.AUTOMATICALLY:
                        return CreationTypeSalesContractsEnum.AUTOMATICALLY;
                    
                    case CreationTypeSalesContractsDataContract.BY_REPLIES_ANALISYS:
                        return CreationTypeSalesContractsEnum.BY_REPLIES_ANALISYS;
                    
                    // Reached by any value that is not one of the two named members, for example
                    // an integer cast to the enum type; the caller gets NotSupportedException
                    // rather than a guessed setting.
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum CreationTypeSalesContractsEnum Entity List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumDcListValue">List with Enum Items</param>
        public static CustomList<CreationTypeSalesContractsEnum> Transform(CustomListDataContract<CreationTypeSalesContractsDataContract> enumDcListValue)
        {
            // Stays null unless the guard below passes, so both a null input and a list with no
            // elements return null, never an empty list.
            CustomList<CreationTypeSalesContractsEnum> enumList = null;
            // Count is read on the incoming contract while the loop walks its Items; an empty page
            // sent with HasMoreEntities set still returns null, so the flag does not reach the
            // caller in that case.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<CreationTypeSalesContractsEnum>();
                // The paging flag is copied before any element is converted, so it reaches the
                // result unchanged whatever the elements hold.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // Elements are converted in their incoming order, so position i in the result
                // matches position i in Items.
                foreach (CreationTypeSalesContractsDataContract enumDcValue in enumDcListValue.Items)
                {
                    // For this pair the only inbound single-value overload is the nullable one, so
                    // this call binds to it; an unmapped element throws and the partly built list
                    // is never returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        #endregion

        #endregion

        #region :: CreationTypeSalesContractsEnum
        #region OBJECT
        /// <summary>
        /// Transforms Enum CreationTypeSalesContractsEnum Value to Container Value remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static CreationTypeSalesContractsDataContract Transform(CreationTypeSalesContractsEnum enumValue)
        {
            switch (enumValue)
            {
                case CreationTypeSalesContractsEnum.AUTOMATICALLY:
                    return CreationTypeSalesContractsDataContract.AUTOMATICALLY;

                case CreationTypeSalesContractsEnum.BY_REPLIES_ANALISYS:
                    return CreationTypeSalesContractsDataContract.BY_REPLIES_ANALISYS;

                // Any member not named above ends here, so a member added to the entity enum
                // without a case here makes every conversion of it fail at run time.
                default:
                    throw new NotSupportedException();

            }
        }

        /// <summary>
        /// Transforms Enum CreationTypeSalesContractsEnum Value to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static CreationTypeSalesContractsDataContract? Transform(CreationTypeSalesContractsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case CreationTypeSalesContractsEnum.AUTOMATICALLY:
                        return CreationTypeSalesContractsDataContract.AUTOMATICALLY;

                    case CreationTypeSalesContractsEnum.BY_REPLIES_ANALISYS:
                        return CreationTypeSalesContractsDataContract.BY_REPLIES_ANALISYS;

                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum CreationTypeSalesContractsEnum Value List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumList">Entity Enum List class</param>
        public static CustomListDataContract<CreationTypeSalesContractsDataContract> Transform(CustomList<CreationTypeSalesContractsEnum> enumList)
        {
            // Null unless the input has at least one element; for example, a null list and a list
            // with Count 0 both return null.
            CustomListDataContract<CreationTypeSalesContractsDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CreationTypeSalesContractsDataContract>();
                // The result's Items list is created here and filled by the loop, while the
                // wrapper itself carries the paging flag.
                enumDcList.Items = new CustomList<CreationTypeSalesContractsDataContract>();
                // Example: an input of [BY_REPLIES_ANALISYS, AUTOMATICALLY] with HasMoreEntities
                // true returns a contract whose Items are [BY_REPLIES_ANALISYS, AUTOMATICALLY] in
                // that order and whose HasMoreEntities is true.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                // The entity list is enumerated directly, not through an Items property, since on
                // this side the list holds the values itself.
                foreach (CreationTypeSalesContractsEnum enumValue in enumList)
                {
                    // Binds to the non-nullable outbound overload, so one unlisted member throws
                    // and stops the whole conversion.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #endregion
        #region ENUM :: ImportMultipleLotsModeEnum
        #region OBJECT

        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Entity to Container Value remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static ImportMultipleLotsModeEnum Transform(ImportMultipleLotsModeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ImportMultipleLotsModeDataContract.SEPARATED:
                    return ImportMultipleLotsModeEnum.SEPARATED;
                    
                case ImportMultipleLotsModeDataContract.GROUPED:
                    return ImportMultipleLotsModeEnum.GROUPED;
                    
                // Any contract value other than SEPARATED or GROUPED throws, including a number
                // cast to the enum that has no named member.
                default:
                    throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Entity to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static ImportMultipleLotsModeEnum? Transform(ImportMultipleLotsModeDataContract? enumDcValue)
        {
            // Puts the same two cases as the overload above behind a presence check, so null
            // passes through as null.
            if (enumDcValue.HasValue) {
                switch (enumDcValue.Value) {
                    case ImportMultipleLotsModeDataContract.SEPARATED:
                        return ImportMultipleLotsModeEnum.SEPARATED;
                    
                    case ImportMultipleLotsModeDataContract.GROUPED:
                        return ImportMultipleLotsModeEnum.GROUPED;
                    
                    default:
                        throw new NotSupportedException();
                }
            }
            // Only reached when the input has no value.
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Entity List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumDcListValue">List with Enum Items</param>
        public static CustomList<ImportMultipleLotsModeEnum> Transform(CustomListDataContract<ImportMultipleLotsModeDataContract> enumDcListValue)
        {
            CustomList<ImportMultipleLotsModeEnum> enumList = null;
            // Null or empty input returns null, so callers must check for null before reading
            // HasMoreEntities or iterating the result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ImportMultipleLotsModeEnum>();
                // HasMoreEntities describes the page as a whole, so it is copied once and not per
                // element.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (ImportMultipleLotsModeDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        #endregion

        #endregion

        #region :: ImportMultipleLotsModeEnum
        #region OBJECT
        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Value to Container Value remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static ImportMultipleLotsModeDataContract Transform(ImportMultipleLotsModeEnum enumValue)
        {
            switch (enumValue)
            {
                case ImportMultipleLotsModeEnum.SEPARATED:
                    return ImportMultipleLotsModeDataContract.SEPARATED;

                case ImportMultipleLotsModeEnum.GROUPED:
                    return ImportMultipleLotsModeDataContract.GROUPED;

                // Reached by any entity value outside SEPARATED and GROUPED.
                default:
                    throw new NotSupportedException();

            }
        }

        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Value to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static ImportMultipleLotsModeDataContract? Transform(ImportMultipleLotsModeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ImportMultipleLotsModeEnum.SEPARATED:
                        return ImportMultipleLotsModeDataContract.SEPARATED;

                    case ImportMultipleLotsModeEnum.GROUPED:
                        return ImportMultipleLotsModeDataContract.GROUPED;

                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum ImportMultipleLotsModeEnum Value List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumList">Entity Enum List class</param>
        public static CustomListDataContract<ImportMultipleLotsModeDataContract> Transform(CustomList<ImportMultipleLotsModeEnum> enumList)
        {
            CustomListDataContract<ImportMultipleLotsModeDataContract> enumDcList = null;
            // Example: a list of [GROUPED, SEPARATED] with HasMoreEntities false becomes a
            // contract with Items [GROUPED, SEPARATED] and HasMoreEntities false; a null or
            // zero-length list gives null.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ImportMultipleLotsModeDataContract>();
                // Items is assigned before the loop adds into it, and the paging flag is set on
                // the wrapper next.
                enumDcList.Items = new CustomList<ImportMultipleLotsModeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (ImportMultipleLotsModeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #endregion
        #region ENUM :: GetReplyAnalysisByPublicOperationOrderParamEnum
        #region OBJECT

        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Entity to Container Value remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static GetReplyAnalysisByPublicOperationOrderParamEnum Transform(GetReplyAnalysisByPublicOperationOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_APPLICATION_ID:
                    return GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_APPLICATION_ID;
                    
                case GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_REPLY_ID:
                    return GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_REPLY_ID;
                    
                // Any other value, such as an unnamed integer cast to the contract enum, throws
                // rather than falling back to a default sort.
                default:
                    throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Entity to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static GetReplyAnalysisByPublicOperationOrderParamEnum? Transform(GetReplyAnalysisByPublicOperationOrderParamDataContract? enumDcValue)
        {
            // Null means no sort choice was given and comes back as null; a present value uses the
            // same two cases.
            if (enumDcValue.HasValue) {
                switch (enumDcValue.Value) {
                    case GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_APPLICATION_ID:
                        return GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_APPLICATION_ID;
                    
                    case GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_REPLY_ID:
                        return GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_REPLY_ID;
                    
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Entity List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumDcListValue">List with Enum Items</param>
        public static CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> Transform(CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (GetReplyAnalysisByPublicOperationOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Order of elements is kept, so a list of sort keys arrives in the same
                    // priority order it was sent in.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        #endregion

        #endregion

        #region :: GetReplyAnalysisByPublicOperationOrderParamEnum
        #region OBJECT
        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Value to Container Value remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static GetReplyAnalysisByPublicOperationOrderParamDataContract Transform(GetReplyAnalysisByPublicOperationOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_APPLICATION_ID:
                    return GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_APPLICATION_ID;

                case GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_REPLY_ID:
                    return GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_REPLY_ID;

                default:
                    // Thrown for any entity value outside the two named sort members.
                    throw new NotSupportedException();

            }
        }

        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Value to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static GetReplyAnalysisByPublicOperationOrderParamDataContract? Transform(GetReplyAnalysisByPublicOperationOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_APPLICATION_ID:
                        return GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_APPLICATION_ID;

                    case GetReplyAnalysisByPublicOperationOrderParamEnum.SORT_BY_REPLY_ID:
                        return GetReplyAnalysisByPublicOperationOrderParamDataContract.SORT_BY_REPLY_ID;

                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum GetReplyAnalysisByPublicOperationOrderParamEnum Value List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumList">Entity Enum List class</param>
        public static CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> Transform(CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> enumList)
        {
            CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> enumDcList = null;
            // A null or empty list returns null; for a non-empty one, Items is created and
            // HasMoreEntities copied before any element is converted.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetReplyAnalysisByPublicOperationOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (GetReplyAnalysisByPublicOperationOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #endregion
        #region ENUM :: GetAllComparativeAnalysisByPPIOrderParamEnum
        #region OBJECT

        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Entity to Container Value remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static GetAllComparativeAnalysisByPPIOrderParamEnum Transform(GetAllComparativeAnalysisByPPIOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_ID:
                    return GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_ID;
                    
                case GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_IN_SCORE:
                    return GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_IN_SCORE;
                    
                // Any contract value not named above throws here.
                default:
                    throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Entity to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static GetAllComparativeAnalysisByPPIOrderParamEnum? Transform(GetAllComparativeAnalysisByPPIOrderParamDataContract? enumDcValue)
        {
            // Returns null for a null input; a present value uses the same two cases as the
            // overload above.
            if (enumDcValue.HasValue) {
                switch (enumDcValue.Value) {
                    case GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_ID:
                        return GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_ID;
                    
                    case GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_IN_SCORE:
                        return GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_IN_SCORE;
                    
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Entity List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumDcListValue">List with Enum Items</param>
        public static CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> Transform(CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> enumList = null;
            // Example: a contract with Count 0 returns null, while one holding [SORT_BY_IN_SCORE]
            // returns a one-element list [SORT_BY_IN_SCORE] with the contract's HasMoreEntities.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (GetAllComparativeAnalysisByPPIOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Converted in Items order; the first unmapped element throws and the list is
                    // discarded.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        #endregion

        #endregion

        #region :: GetAllComparativeAnalysisByPPIOrderParamEnum
        #region OBJECT
        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Value to Container Value remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static GetAllComparativeAnalysisByPPIOrderParamDataContract Transform(GetAllComparativeAnalysisByPPIOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_ID:
                    return GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_ID;

                case GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_IN_SCORE:
                    return GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_IN_SCORE;

                default:
                    // Reached by any entity value other than SORT_BY_ID and SORT_BY_IN_SCORE.
                    throw new NotSupportedException();

            }
        }

        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Value to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static GetAllComparativeAnalysisByPPIOrderParamDataContract? Transform(GetAllComparativeAnalysisByPPIOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_ID:
                        return GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_ID;

                    case GetAllComparativeAnalysisByPPIOrderParamEnum.SORT_BY_IN_SCORE:
                        return GetAllComparativeAnalysisByPPIOrderParamDataContract.SORT_BY_IN_SCORE;

                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum GetAllComparativeAnalysisByPPIOrderParamEnum Value List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumList">Entity Enum List class</param>
        public static CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> Transform(CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> enumDcList = null;
            // Null unless the input has elements, so callers get null for both a missing and an
            // empty list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract>();
                enumDcList.Items = new CustomList<GetAllComparativeAnalysisByPPIOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (GetAllComparativeAnalysisByPPIOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        #endregion

        #endregion
        #region ENUM :: SalesContractByOpportunityDossierOrderParamEnum
        #region OBJECT

        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Entity to Container Value remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static SalesContractByOpportunityDossierOrderParamEnum Transform(SalesContractByOpportunityDossierOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_ID:
                    return SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_ID;
                    
                case SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_VALUE_TOTAL_WITH_VAT:
                    return SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_VALUE_TOTAL_WITH_VAT;
                    
                // Any other contract value throws instead of picking a default sort.
                default:
                    throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Entity to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumDcValue">Entity Enum class</param>
        public static SalesContractByOpportunityDossierOrderParamEnum? Transform(SalesContractByOpportunityDossierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue) {
                switch (enumDcValue.Value) {
                    case SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_ID:
                        return SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_ID;
                    
                    case SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_VALUE_TOTAL_WITH_VAT:
                        return SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_VALUE_TOTAL_WITH_VAT;
                    
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Entity List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumDcListValue">List with Enum Items</param>
        public static CustomList<SalesContractByOpportunityDossierOrderParamEnum> Transform(CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> enumDcListValue)
        {
            CustomList<SalesContractByOpportunityDossierOrderParamEnum> enumList = null;
            // Null or empty input gives null; otherwise the paging flag is copied and each element
            // is converted in turn.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<SalesContractByOpportunityDossierOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                foreach (SalesContractByOpportunityDossierOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The first element outside the two named members throws, and the partly
                    // filled list is never returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        #endregion

        #endregion

        #region :: SalesContractByOpportunityDossierOrderParamEnum
        #region OBJECT
        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Value to Container Value remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static SalesContractByOpportunityDossierOrderParamDataContract Transform(SalesContractByOpportunityDossierOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_ID:
                    return SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_ID;

                case SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_VALUE_TOTAL_WITH_VAT:
                    return SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_VALUE_TOTAL_WITH_VAT;

                default:
                    // Thrown for any entity value other than the two named sort members.
                    throw new NotSupportedException();

            }
        }

        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Value to Container Value Nullable remoteResult
        /// </summary>
        /// <param name="enumValue">Entity Enum class</param>
        public static SalesContractByOpportunityDossierOrderParamDataContract? Transform(SalesContractByOpportunityDossierOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_ID:
                        return SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_ID;

                    case SalesContractByOpportunityDossierOrderParamEnum.SORT_BY_VALUE_TOTAL_WITH_VAT:
                        return SalesContractByOpportunityDossierOrderParamDataContract.SORT_BY_VALUE_TOTAL_WITH_VAT;

                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        #endregion

        #region LIST

        /// <summary>
        /// Transforms Enum SalesContractByOpportunityDossierOrderParamEnum Value List to Container Value List remoteResult
        /// </summary>
        /// <param name="enumList">Entity Enum List class</param>
        public static CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> Transform(CustomList<SalesContractByOpportunityDossierOrderParamEnum> enumList)
        {
            CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> enumDcList = null;
            // Example: [SORT_BY_VALUE_TOTAL_WITH_VAT, SORT_BY_ID] with HasMoreEntities true
            // becomes Items in that same order with HasMoreEntities true; a null or empty list
            // gives null.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract>();
                enumDcList.Items = new CustomList<SalesContractByOpportunityDossierOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (SalesContractByOpportunityDossierOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            // Null when the guard failed, otherwise the wrapper with its Items list filled in
            // order.
            return enumDcList;
        }
        #endregion

        #endregion
    }
}
