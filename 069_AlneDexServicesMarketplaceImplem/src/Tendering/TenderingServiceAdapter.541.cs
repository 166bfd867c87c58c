/*
 * Converts tendering enum values between the entity enums used by the marketplace implementation
 * and the data contract enums used at the service boundary, through static Transform overloads
 * chosen by argument type. The FinancialConditions, ModificationRejectionType and
 * comparative-analysis regions each hold single-value, nullable and list overloads in both
 * directions, and the list overloads convert each element through a single-value overload. Every
 * switch pairs members by name (ValueN to ValueN), and a value with no case throws
 * NotSupportedException rather than passing through. A nullable null becomes null, and a null or
 * empty list becomes null rather than an empty list. No state is shared, so the calls need no
 * particular order.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region WarrantyState

        /// <summary>
        /// Maps a nullable warranty state from the entity enum to the data contract enum; for
        /// example WarrantyStateEnum.Value7 returns WarrantyStateDataContract.Value7, and null
        /// returns null.
        /// </summary>
        public static WarrantyStateDataContract? Transform(WarrantyStateEnum? enumValue)
        {
            // The type pattern is false when the nullable has no value, which sends null input
            // straight to the return null below instead of into the switch.
            if (enumValue is WarrantyStateEnum)
            {
                // Cases pair members by name, not by underlying number, so the two enums may
                // number their members differently and the mapping still holds; a member added to
                // either enum needs a case here as well.
                switch ((WarrantyStateEnum)enumValue)
                {
                    case WarrantyStateEnum.Value0:
                        return WarrantyStateDataContract.Value0;
                    case WarrantyStateEnum.Value1:
                        return WarrantyStateDataContract.Value1;
                    case WarrantyStateEnum.Value2:
                        return WarrantyStateDataContract.Value2;
                    case WarrantyStateEnum.Value3:
                        return WarrantyStateDataContract.Value3;
                    case WarrantyStateEnum.Value4:
                        return WarrantyStateDataContract.Value4;
                    case WarrantyStateEnum.Value5:
                        return WarrantyStateDataContract.Value5;
                    case WarrantyStateEnum.Value6:
                        return WarrantyStateDataContract.Value6;
                    case WarrantyStateEnum.Value7:
                        return WarrantyStateDataContract.Value7;
                    case WarrantyStateEnum.Value8:
                        return WarrantyStateDataContract.Value8;
                    case WarrantyStateEnum.Value9:
                        return WarrantyStateDataContract.Value9;
                    case WarrantyStateEnum.Value10:
                        return WarrantyStateDataContract.Value10;
                    case WarrantyStateEnum.Value11:
                        return WarrantyStateDataContract.Value11;
                    case WarrantyStateEnum.Value12:
                        return WarrantyStateDataContract.Value12;
                    case WarrantyStateEnum.Value13:
                        return WarrantyStateDataContract.Value13;
                    case WarrantyStateEnum.Value14:
                        return WarrantyStateDataContract.Value14;
                    case WarrantyStateEnum.Value15:
                        return WarrantyStateDataContract.Value15;
                    case WarrantyStateEnum.Value16:
                        return WarrantyStateDataContract.Value16;
                    case WarrantyStateEnum.Value17:
                        return WarrantyStateDataContract.Value17;
                    case WarrantyStateEnum.Value18:
                        return WarrantyStateDataContract.Value18;
                    case WarrantyStateEnum.Value19:
                        return WarrantyStateDataContract.Value19;
                    case WarrantyStateEnum.Value20:
                        return WarrantyStateDataContract.Value20;
                    case WarrantyStateEnum.Value21:
                        return WarrantyStateDataContract.Value21;
                    case WarrantyStateEnum.Value22:
                        return WarrantyStateDataContract.Value22;
                }
                // Reached by any value with no case, such as an integer cast to the enum that
                // matches none of the members listed above; the caller gets NotSupportedException,
                // not a default value.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the data contract list for a list of warranty states, copying the HasMoreEntities
        /// flag and converting each element in order through the Transform overload that takes a
        /// single WarrantyStateEnum.
        /// </summary>
        public static CustomListDataContract<WarrantyStateDataContract> Transform(CustomList<WarrantyStateEnum> enumList)
        {
            CustomListDataContract<WarrantyStateDataContract> dcResultList = null;

            // A null list and a list with Count 0 both skip this block, so callers receive null,
            // never an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                dcResultList = new CustomListDataContract<WarrantyStateDataContract>();
                // Items is assigned here so the Add calls in the loop have a list to fill.
                dcResultList.Items = new CustomList<WarrantyStateDataContract>();
                // The flag is carried over unchanged, so the converted list reports the same
                // HasMoreEntities value as its source.
                dcResultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WarrantyStateEnum tempEnum in enumList)
                {
                    // If any element has no mapping, the exception leaves the method, so no
                    // partially filled list is returned.
                    dcResultList.Items.Add(Transform(tempEnum));
                }
            }

            return dcResultList;
        }

        #endregion

        #region FinancialConditions

        /// <summary>
        /// Maps a non-nullable financial conditions data contract value to the entity enum by
        /// member name; an out-of-range value cast from an integer falls through the switch and
        /// throws.
        /// </summary>
        public static FinancialConditionsEnum Transform(FinancialConditionsDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case FinancialConditionsDataContract.Value0:
                    return FinancialConditionsEnum.Value0;
                case FinancialConditionsDataContract.Value1:
                    return FinancialConditionsEnum.Value1;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the overload above; C# selects it when the argument is typed
        /// FinancialConditionsDataContract?, so null yields null while Value0 and Value1 map to the
        /// entity members of the same names.
        /// </summary>
        public static FinancialConditionsEnum? Transform(FinancialConditionsDataContract? enumDcValue)
        {
            // False for an empty nullable, so only values that are present reach the switch and
            // can throw.
            if (enumDcValue is FinancialConditionsDataContract)
            {
                switch ((FinancialConditionsDataContract)enumDcValue)
                {
                    case FinancialConditionsDataContract.Value0:
                        return FinancialConditionsEnum.Value0;
                    case FinancialConditionsDataContract.Value1:
                        return FinancialConditionsEnum.Value1;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a data contract list back to an entity list; null or an empty wrapper yields
        /// null, otherwise every element from Items is mapped in order and HasMoreEntities is
        /// copied.
        /// </summary>
        public static CustomList<FinancialConditionsEnum> Transform(CustomListDataContract<FinancialConditionsDataContract> enumDcListValue)
        {
            CustomList<FinancialConditionsEnum> resultList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<FinancialConditionsEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // tempEnum is non-nullable, so each element binds to the non-nullable overload,
                // and one unmapped element throws and ends the whole conversion.
                foreach (FinancialConditionsDataContract tempEnum in enumDcListValue.Items)
                    resultList.Add(Transform(tempEnum));
            }

            return resultList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity overload that opens this region; the two switches must
        /// list the same members, or a round trip can throw in one direction only.
        /// </summary>
        public static FinancialConditionsDataContract Transform(FinancialConditionsEnum enumValue)
        {
            switch (enumValue)
            {
                case FinancialConditionsEnum.Value0:
                    return FinancialConditionsDataContract.Value0;
                case FinancialConditionsEnum.Value1:
                    return FinancialConditionsDataContract.Value1;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping: null stays null, and a present value maps by member
        /// name or throws NotSupportedException.
        /// </summary>
        public static FinancialConditionsDataContract? Transform(FinancialConditionsEnum? enumValue)
        {
            if (enumValue is FinancialConditionsEnum)
            {
                switch ((FinancialConditionsEnum)enumValue)
                {
                    case FinancialConditionsEnum.Value0:
                        return FinancialConditionsDataContract.Value0;
                    case FinancialConditionsEnum.Value1:
                        return FinancialConditionsDataContract.Value1;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Entity list to data contract list; for example a list holding Value1 then Value0 with
        /// HasMoreEntities true becomes a wrapper whose Items are Value1, Value0 and whose flag is
        /// true.
        /// </summary>
        public static CustomListDataContract<FinancialConditionsDataContract> Transform(CustomList<FinancialConditionsEnum> enumList)
        {
            CustomListDataContract<FinancialConditionsDataContract> dcResultList = null;

            // A list with Count 0 takes the same path as null and returns null.
            if (enumList != null && enumList.Count > 0)
            {
                dcResultList = new CustomListDataContract<FinancialConditionsDataContract>();
                dcResultList.Items = new CustomList<FinancialConditionsDataContract>();
                dcResultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (FinancialConditionsEnum tempEnum in enumList)
                {
                    dcResultList.Items.Add(Transform(tempEnum));
                }
            }

            return dcResultList;
        }

        #endregion

        #region ModificationRejectionType

        /// <summary>
        /// Maps a rejection type data contract value to the entity enum over five named members,
        /// Value0 to Value4; any other value throws.
        /// </summary>
        public static ModificationRejectionTypeEnum Transform(ModificationRejectionTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ModificationRejectionTypeDataContract.Value0:
                    return ModificationRejectionTypeEnum.Value0;
                case ModificationRejectionTypeDataContract.Value1:
                    return ModificationRejectionTypeEnum.Value1;
                case ModificationRejectionTypeDataContract.Value2:
                    return ModificationRejectionTypeEnum.Value2;
                case ModificationRejectionTypeDataContract.Value3:
                    return ModificationRejectionTypeEnum.Value3;
                case ModificationRejectionTypeDataContract.Value4:
                    return ModificationRejectionTypeEnum.Value4;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Same five-member mapping for a nullable argument, with null passed through as null.
        /// </summary>
        public static ModificationRejectionTypeEnum? Transform(ModificationRejectionTypeDataContract? enumDcValue)
        {
            if (enumDcValue is ModificationRejectionTypeDataContract)
            {
                switch ((ModificationRejectionTypeDataContract)enumDcValue)
                {
                    case ModificationRejectionTypeDataContract.Value0:
                        return ModificationRejectionTypeEnum.Value0;
                    case ModificationRejectionTypeDataContract.Value1:
                        return ModificationRejectionTypeEnum.Value1;
                    case ModificationRejectionTypeDataContract.Value2:
                        return ModificationRejectionTypeEnum.Value2;
                    case ModificationRejectionTypeDataContract.Value3:
                        return ModificationRejectionTypeEnum.Value3;
                    case ModificationRejectionTypeDataContract.Value4:
                        return ModificationRejectionTypeEnum.Value4;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Element order is kept, since each Items entry is converted and appended in turn; empty
        /// input returns null, so callers must check for null rather than test Count.
        /// </summary>
        public static CustomList<ModificationRejectionTypeEnum> Transform(CustomListDataContract<ModificationRejectionTypeDataContract> enumDcListValue)
        {
            CustomList<ModificationRejectionTypeEnum> resultList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<ModificationRejectionTypeEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ModificationRejectionTypeDataContract tempEnum in enumDcListValue.Items)
                    resultList.Add(Transform(tempEnum));
            }

            return resultList;
        }

        /// <summary>
        /// Entity-to-contract mapping for rejection types; its cases mirror the contract-to-entity
        /// switch above, and both need updating together.
        /// </summary>
        public static ModificationRejectionTypeDataContract Transform(ModificationRejectionTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case ModificationRejectionTypeEnum.Value0:
                    return ModificationRejectionTypeDataContract.Value0;
                case ModificationRejectionTypeEnum.Value1:
                    return ModificationRejectionTypeDataContract.Value1;
                case ModificationRejectionTypeEnum.Value2:
                    return ModificationRejectionTypeDataContract.Value2;
                case ModificationRejectionTypeEnum.Value3:
                    return ModificationRejectionTypeDataContract.Value3;
                case ModificationRejectionTypeEnum.Value4:
                    return ModificationRejectionTypeDataContract.Value4;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns null for a missing value and otherwise applies the five-member name mapping,
        /// throwing for anything unmatched.
        /// </summary>
        public static ModificationRejectionTypeDataContract? Transform(ModificationRejectionTypeEnum? enumValue)
        {
            if (enumValue is ModificationRejectionTypeEnum)
            {
                switch ((ModificationRejectionTypeEnum)enumValue)
                {
                    case ModificationRejectionTypeEnum.Value0:
                        return ModificationRejectionTypeDataContract.Value0;
                    case ModificationRejectionTypeEnum.Value1:
                        return ModificationRejectionTypeDataContract.Value1;
                    case ModificationRejectionTypeEnum.Value2:
                        return ModificationRejectionTypeDataContract.Value2;
                    case ModificationRejectionTypeEnum.Value3:
                        return ModificationRejectionTypeDataContract.Value3;
                    case ModificationRejectionTypeEnum.Value4:
                        return ModificationRejectionTypeDataContract.Value4;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the contract wrapper from an entity list of rejection types; each element uses
        /// the non-nullable overload, so one unmapped value throws and nothing is returned.
        /// </summary>
        public static CustomListDataContract<ModificationRejectionTypeDataContract> Transform(CustomList<ModificationRejectionTypeEnum> enumList)
        {
            CustomListDataContract<ModificationRejectionTypeDataContract> dcResultList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcResultList = new CustomListDataContract<ModificationRejectionTypeDataContract>();
                dcResultList.Items = new CustomList<ModificationRejectionTypeDataContract>();
                dcResultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ModificationRejectionTypeEnum tempEnum in enumList)
                {
                    dcResultList.Items.Add(Transform(tempEnum));
                }
            }

            return dcResultList;
        }

        #endregion

        #region GetComparativeAnalysisByBudgetUniqueIdentifierOrderParam

        /// <summary>
        /// Maps the two members of the comparative analysis order parameter from data contract to
        /// entity form; values other than Value0 and Value1 throw NotSupportedException.
        /// </summary>
        public static GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum Transform(GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value0:
                    return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value0;
                case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value1:
                    return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value1;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant; for example null returns null and Value1 returns
        /// GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value1.
        /// </summary>
        public static GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum? Transform(GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue is GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract)
            {
                switch ((GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract)enumDcValue)
                {
                    case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value0:
                        return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value0;
                    case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value1:
                        return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value1;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Contract list to entity list for this order parameter, with the same null-for-empty rule
        /// and HasMoreEntities copy as the other list overloads.
        /// </summary>
        public static CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> resultList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract tempEnum in enumDcListValue.Items)
                    resultList.Add(Transform(tempEnum));
            }

            return resultList;
        }

        /// <summary>
        /// Entity to contract for the order parameter, the inverse of the overload that opens this
        /// region.
        /// </summary>
        public static GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract Transform(GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value0:
                    return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value0;
                case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value1:
                    return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value1;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity form; null skips the switch and is returned as null.
        /// </summary>
        public static GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? Transform(GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue is GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum)
            {
                switch ((GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum)enumValue)
                {
                    case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value0:
                        return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value0;
                    case GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Value1:
                        return GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.Value1;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Wraps an entity list of order parameters; the wrapper's Items list is created before the
        /// loop so each converted member can be appended.
        /// </summary>
        public static CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> dcResultList = null;

            if (enumList != null && enumList.Count > 0)
            {
                dcResultList = new CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract>();
                dcResultList.Items = new CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract>();
                dcResultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum tempEnum in enumList)
                {
                    dcResultList.Items.Add(Transform(tempEnum));
                }
            }

            return dcResultList;
        }

        #endregion

        #region GetAmendmentsByPPIOrderParam

        /// <summary>
        /// Maps the amendments order parameter from its data contract enum to the entity enum by
        /// member name, covering Value0 and Value1.
        /// </summary>
        public static GetAmendmentsByPPIOrderParamEnum Transform(GetAmendmentsByPPIOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case GetAmendmentsByPPIOrderParamDataContract.Value0:
                    return GetAmendmentsByPPIOrderParamEnum.Value0;
                case GetAmendmentsByPPIOrderParamDataContract.Value1:
                    return GetAmendmentsByPPIOrderParamEnum.Value1;
            }

            // Reached for any value outside those two members, such as an integer cast that
            // matches neither.
            throw new NotSupportedException();
        }

        #endregion
    }
}
