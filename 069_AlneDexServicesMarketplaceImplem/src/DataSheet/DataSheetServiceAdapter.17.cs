/*
 * Converts two pairs of enums between their service data-contract form and their domain-entity
 * form, through static overloads of Transform on the adapter. Each scalar overload walks a chain
 * of equality checks, one per member, and returns the counterpart that has the same member name.
 * If no check matches, it throws NotSupportedException. The nullable overloads map null to null
 * and otherwise repeat the same chain. The list overloads call the scalar overload once per
 * element and copy the HasMoreEntities flag across. These methods read no shared state, and C#
 * overload resolution picks which one runs from the static type of the argument.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using NWMarketplace = AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetTypeEnum

        /// <summary>
        /// Transforms the data contract to domain entity
        /// </summary>
        /// <param name="enumDcValue">data contract</param>
        /// <returns>The transformation of data contract to domain entity</returns>		
        public static DataSheetTypeEnum Transform(NWMarketplace.DataSheet.DataSheetTypeDataContract enumDcValue)
        {
            // Matching is by member name, not by numeric value, so reordering or renumbering
            // either enum leaves the mapping intact. For example, DataSheetTypeDataContract.Range
            // returns DataSheetTypeEnum.Range whatever integer backs each of them.
            if (enumDcValue == DataSheetTypeDataContract.Mobility)
            {
                return DataSheetTypeEnum.Mobility;
            }
            if (enumDcValue == DataSheetTypeDataContract.Price)
            {
                return DataSheetTypeEnum.Price;
            }
            if (enumDcValue == DataSheetTypeDataContract.Plan)
            {
                return DataSheetTypeEnum.Plan;
            }
            if (enumDcValue == DataSheetTypeDataContract.Range)
            {
                return DataSheetTypeEnum.Range;
            }
            if (enumDcValue == DataSheetTypeDataContract.Charging)
            {
                return DataSheetTypeEnum.Charging;
            }
            if (enumDcValue == DataSheetTypeDataContract.Powertrain)
            {
                return DataSheetTypeEnum.Powertrain;
            }
            if (enumDcValue == DataSheetTypeDataContract.Trailer)
            {
                return DataSheetTypeEnum.Trailer;
            }
            if (enumDcValue == DataSheetTypeDataContract.Mileage)
            {
                return DataSheetTypeEnum.Mileage;
            }
            if (enumDcValue == DataSheetTypeDataContract.Driving)
            {
                return DataSheetTypeEnum.Driving;
            }
            if (enumDcValue == DataSheetTypeDataContract.Servicing)
            {
                return DataSheetTypeEnum.Servicing;
            }
            if (enumDcValue == DataSheetTypeDataContract.Sustainable)
            {
                return DataSheetTypeEnum.Sustainable;
            }
            if (enumDcValue == DataSheetTypeDataContract.Safety)
            {
                return DataSheetTypeEnum.Safety;
            }
            if (enumDcValue == DataSheetTypeDataContract.Infotainment)
            {
                return DataSheetTypeEnum.Infotainment;
            }
            if (enumDcValue == DataSheetTypeDataContract.Interior)
            {
                return DataSheetTypeEnum.Interior;
            }
            if (enumDcValue == DataSheetTypeDataContract.Exterior)
            {
                return DataSheetTypeEnum.Exterior;
            }
            if (enumDcValue == DataSheetTypeDataContract.AssistantSys)
            {
                return DataSheetTypeEnum.AssistantSys;
            }
            if (enumDcValue == DataSheetTypeDataContract.SecurityTheft)
            {
                return DataSheetTypeEnum.SecurityTheft;
            }
            if (enumDcValue == DataSheetTypeDataContract.Externalequipment)
            {
                return DataSheetTypeEnum.Externalequipment;
            }
            if (enumDcValue == DataSheetTypeDataContract.Internalequipment)
            {
                return DataSheetTypeEnum.Internalequipment;
            }
            if (enumDcValue == DataSheetTypeDataContract.Drivingequipment)
            {
                return DataSheetTypeEnum.Drivingequipment;
            }
            if (enumDcValue == DataSheetTypeDataContract.Engine)
            {
                return DataSheetTypeEnum.Engine;
            }
            if (enumDcValue == DataSheetTypeDataContract.Other)
            {
                return DataSheetTypeEnum.Other;
            }

            // Reached only when the value equals none of the 22 named members, for example an
            // integer cast to the enum or a member added to the contract enum without a branch
            // here. Callers get an exception rather than a default mapping.
            throw new NotSupportedException();

        }
        /// <summary>
        /// Nullable counterpart of the overload above, chosen when the argument's static type is
        /// DataSheetTypeDataContract?. It keeps a missing value distinct from any real member
        /// instead of forcing a default.
        /// </summary>
        public static DataSheetTypeEnum? Transform(NWMarketplace.DataSheet.DataSheetTypeDataContract? enumDcValue)
        {
            // The null check comes first so that a null input returns null instead of reaching the
            // throw at the end. The comparisons below are lifted nullable comparisons against
            // non-null members.
            if (enumDcValue != null)
            {
                if (enumDcValue == DataSheetTypeDataContract.Mobility)
                {
                    return DataSheetTypeEnum.Mobility;
                }
                if (enumDcValue == DataSheetTypeDataContract.Price)
                {
                    return DataSheetTypeEnum.Price;
                }
                if (enumDcValue == DataSheetTypeDataContract.Plan)
                {
                    return DataSheetTypeEnum.Plan;
                }
                if (enumDcValue == DataSheetTypeDataContract.Range)
                {
                    return DataSheetTypeEnum.Range;
                }
                if (enumDcValue == DataSheetTypeDataContract.Charging)
                {
                    return DataSheetTypeEnum.Charging;
                }
                if (enumDcValue == DataSheetTypeDataContract.Powertrain)
                {
                    return DataSheetTypeEnum.Powertrain;
                }
                if (enumDcValue == DataSheetTypeDataContract.Trailer)
                {
                    return DataSheetTypeEnum.Trailer;
                }
                if (enumDcValue == DataSheetTypeDataContract.Mileage)
                {
                    return DataSheetTypeEnum.Mileage;
                }
                if (enumDcValue == DataSheetTypeDataContract.Driving)
                {
                    return DataSheetTypeEnum.Driving;
                }
                if (enumDcValue == DataSheetTypeDataContract.Servicing)
                {
                    return DataSheetTypeEnum.Servicing;
                }
                if (enumDcValue == DataSheetTypeDataContract.Sustainable)
                {
                    return DataSheetTypeEnum.Sustainable;
                }
                if (enumDcValue == DataSheetTypeDataContract.Safety)
                {
                    return DataSheetTypeEnum.Safety;
                }
                if (enumDcValue == DataSheetTypeDataContract.Infotainment)
                {
                    return DataSheetTypeEnum.Infotainment;
                }
                if (enumDcValue == DataSheetTypeDataContract.Interior)
                {
                    return DataSheetTypeEnum.Interior;
                }
                if (enumDcValue == DataSheetTypeDataContract.Exterior)
                {
                    return DataSheetTypeEnum.Exterior;
                }
                if (enumDcValue == DataSheetTypeDataContract.AssistantSys)
                {
                    return DataSheetTypeEnum.AssistantSys;
                }
                if (enumDcValue == DataSheetTypeDataContract.SecurityTheft)
                {
                    return DataSheetTypeEnum.SecurityTheft;
                }
                if (enumDcValue == DataSheetTypeDataContract.Externalequipment)
                {
                    return DataSheetTypeEnum.Externalequipment;
                }
                if (enumDcValue == DataSheetTypeDataContract.Internalequipment)
                {
                    return DataSheetTypeEnum.Internalequipment;
                }
                if (enumDcValue == DataSheetTypeDataContract.Drivingequipment)
                {
                    return DataSheetTypeEnum.Drivingequipment;
                }
                if (enumDcValue == DataSheetTypeDataContract.Engine)
                {
                    return DataSheetTypeEnum.Engine;
                }
                if (enumDcValue == DataSheetTypeDataContract.Other)
                {
                    return DataSheetTypeEnum.Other;
                }

                // Same failure rule as the non-nullable overload: a non-null value outside the
                // known members throws instead of returning null, so null always means the input
                // was null.
                throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Converts a contract list into a domain list by mapping each element through the
        /// non-nullable overload.
        /// </summary>
        public static CustomList<DataSheetTypeEnum> Transform(CustomListDataContract<NWMarketplace.DataSheet.DataSheetTypeDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one entry, so callers must handle a null
            // result for both a null input and an empty one.
            CustomList<DataSheetTypeEnum> result = null;
            // The && short-circuits, so Count is never read on a null list. An input with Count 0
            // returns null rather than an empty CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<DataSheetTypeEnum>();
                // HasMoreEntities is copied before any element is converted, so the paging flag
                // survives even though the elements change type.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iteration runs over Items, while the emptiness test above uses Count on the
                // contract object itself.
                foreach (NWMarketplace.DataSheet.DataSheetTypeDataContract item in enumDcListValue.Items)
                {
                    // item has the non-nullable type, so this resolves to the first overload. One
                    // unknown element throws NotSupportedException and no partial list is
                    // returned.
                    result.Add(Transform(item));
                }
            }
            // Elements keep their input order, one output entry per input entry, duplicates
            // included. For example, [Price, Price, Engine] becomes [Price, Price, Engine] in the
            // domain enum.
            return result;
        }

        /// <summary>
        /// Transforms the domain entity to DataContract
        /// </summary>
        /// <param name="enumValue">domein entity</param>
        /// <returns>The transformation of domain entity to DataContract</returns>	
        public static NWMarketplace.DataSheet.DataSheetTypeDataContract Transform(DataSheetTypeEnum enumValue)
        {
            // Inverse of the contract-to-domain mapping. It covers the same 22 names, so a round
            // trip through both overloads returns the starting member.
            if (enumValue == DataSheetTypeEnum.Mobility)
            {
                return DataSheetTypeDataContract.Mobility;
            }
            if (enumValue == DataSheetTypeEnum.Price)
            {
                return DataSheetTypeDataContract.Price;
            }
            if (enumValue == DataSheetTypeEnum.Plan)
            {
                return DataSheetTypeDataContract.Plan;
            }
            if (enumValue == DataSheetTypeEnum.Range)
            {
                return DataSheetTypeDataContract.Range;
            }
            if (enumValue == DataSheetTypeEnum.Charging)
            {
                return DataSheetTypeDataContract.Charging;
            }
            if (enumValue == DataSheetTypeEnum.Powertrain)
            {
                return DataSheetTypeDataContract.Powertrain;
            }
            if (enumValue == DataSheetTypeEnum.Trailer)
            {
                return DataSheetTypeDataContract.Trailer;
            }
            if (enumValue == DataSheetTypeEnum.Mileage)
            {
                return DataSheetTypeDataContract.Mileage;
            }
            if (enumValue == DataSheetTypeEnum.Driving)
            {
                return DataSheetTypeDataContract.Driving;
            }
            if (enumValue == DataSheetTypeEnum.Servicing)
            {
                return DataSheetTypeDataContract.Servicing;
            }
            if (enumValue == DataSheetTypeEnum.Sustainable)
            {
                return DataSheetTypeDataContract.Sustainable;
            }
            if (enumValue == DataSheetTypeEnum.Safety)
            {
                return DataSheetTypeDataContract.Safety;
            }
            if (enumValue == DataSheetTypeEnum.Infotainment)
            {
                return DataSheetTypeDataContract.Infotainment;
            }
            if (enumValue == DataSheetTypeEnum.Interior)
            {
                return DataSheetTypeDataContract.Interior;
            }
            if (enumValue == DataSheetTypeEnum.Exterior)
            {
                return DataSheetTypeDataContract.Exterior;
            }
            if (enumValue == DataSheetTypeEnum.AssistantSys)
            {
                return DataSheetTypeDataContract.AssistantSys;
            }
            if (enumValue == DataSheetTypeEnum.SecurityTheft)
            {
                return DataSheetTypeDataContract.SecurityTheft;
            }
            if (enumValue == DataSheetTypeEnum.Externalequipment)
            {
                return DataSheetTypeDataContract.Externalequipment;
            }
            if (enumValue == DataSheetTypeEnum.Internalequipment)
            {
                return DataSheetTypeDataContract.Internalequipment;
            }
            if (enumValue == DataSheetTypeEnum.Drivingequipment)
            {
                return DataSheetTypeDataContract.Drivingequipment;
            }
            if (enumValue == DataSheetTypeEnum.Engine)
            {
                return DataSheetTypeDataContract.Engine;
            }
            if (enumValue == DataSheetTypeEnum.Other)
            {
                return DataSheetTypeDataContract.Other;
            }

            // Thrown for any domain value that matches none of the listed members, such as a
            // member added to DataSheetTypeEnum without a matching branch or contract member.
            throw new NotSupportedException();

        }
        /// <summary>
        /// Nullable domain-to-contract overload, picked for DataSheetTypeEnum? arguments. It keeps
        /// null separate from every real member.
        /// </summary>
        public static NWMarketplace.DataSheet.DataSheetTypeDataContract? Transform(DataSheetTypeEnum? enumValue)
        {
            // A null input short-circuits to null here. Every non-null input either maps by name
            // or throws below.
            if (enumValue != null)
            {
                if (enumValue == DataSheetTypeEnum.Mobility)
                {
                    return DataSheetTypeDataContract.Mobility;
                }
                if (enumValue == DataSheetTypeEnum.Price)
                {
                    return DataSheetTypeDataContract.Price;
                }
                if (enumValue == DataSheetTypeEnum.Plan)
                {
                    return DataSheetTypeDataContract.Plan;
                }
                if (enumValue == DataSheetTypeEnum.Range)
                {
                    return DataSheetTypeDataContract.Range;
                }
                if (enumValue == DataSheetTypeEnum.Charging)
                {
                    return DataSheetTypeDataContract.Charging;
                }
                if (enumValue == DataSheetTypeEnum.Powertrain)
                {
                    return DataSheetTypeDataContract.Powertrain;
                }
                if (enumValue == DataSheetTypeEnum.Trailer)
                {
                    return DataSheetTypeDataContract.Trailer;
                }
                if (enumValue == DataSheetTypeEnum.Mileage)
                {
                    return DataSheetTypeDataContract.Mileage;
                }
                if (enumValue == DataSheetTypeEnum.Driving)
                {
                    return DataSheetTypeDataContract.Driving;
                }
                if (enumValue == DataSheetTypeEnum.Servicing)
                {
                    return DataSheetTypeDataContract.Servicing;
                }
                if (enumValue == DataSheetTypeEnum.Sustainable)
                {
                    return DataSheetTypeDataContract.Sustainable;
                }
                if (enumValue == DataSheetTypeEnum.Safety)
                {
                    return DataSheetTypeDataContract.Safety;
                }
                if (enumValue == DataSheetTypeEnum.Infotainment)
                {
                    return DataSheetTypeDataContract.Infotainment;
                }
                if (enumValue == DataSheetTypeEnum.Interior)
                {
                    return DataSheetTypeDataContract.Interior;
                }
                if (enumValue == DataSheetTypeEnum.Exterior)
                {
                    return DataSheetTypeDataContract.Exterior;
                }
                if (enumValue == DataSheetTypeEnum.AssistantSys)
                {
                    return DataSheetTypeDataContract.AssistantSys;
                }
                if (enumValue == DataSheetTypeEnum.SecurityTheft)
                {
                    return DataSheetTypeDataContract.SecurityTheft;
                }
                if (enumValue == DataSheetTypeEnum.Externalequipment)
                {
                    return DataSheetTypeDataContract.Externalequipment;
                }
                if (enumValue == DataSheetTypeEnum.Internalequipment)
                {
                    return DataSheetTypeDataContract.Internalequipment;
                }
                if (enumValue == DataSheetTypeEnum.Drivingequipment)
                {
                    return DataSheetTypeDataContract.Drivingequipment;
                }
                if (enumValue == DataSheetTypeEnum.Engine)
                {
                    return DataSheetTypeDataContract.Engine;
                }
                if (enumValue == DataSheetTypeEnum.Other)
                {
                    return DataSheetTypeDataContract.Other;
                }

                // A non-null unknown value throws instead of being turned into null, which matches
                // the nullable contract-to-domain overload.
                throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Builds a contract list from a domain list by converting each element through the
        /// non-nullable domain-to-contract overload.
        /// </summary>
        public static CustomListDataContract<DataSheetTypeDataContract> Transform(CustomList<DataSheetTypeEnum> enumList)
        {
            CustomListDataContract<DataSheetTypeDataContract> result = null;

            // A null or empty domain list yields a null contract list, not an empty one, which
            // mirrors the contract-to-domain list overload.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<DataSheetTypeDataContract>();
                // Items is assigned explicitly before anything is added, because the Add calls
                // below go through result.Items.
                result.Items = new CustomList<DataSheetTypeDataContract>();
                // Carries the paging flag over so a consumer of the contract list sees whether
                // more entities exist beyond this page.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DataSheetTypeEnum item in enumList)
                {
                    // Order and duplicates are kept. Any unmapped member throws and discards the
                    // list built so far, because result is only returned at the end.
                    result.Items.Add(Transform(item));
                }
            }

            // Returns null or a list with exactly as many items as enumList. For example, a domain
            // list of three entries with HasMoreEntities true gives a contract list of three items
            // with HasMoreEntities true.
            return result;
        }
        #endregion DataSheetTypeEnum

        #region SelectionItemTypeEnum

        /// <summary>
        /// Transforms the data contract to domain entity
        /// </summary>
        /// <param name="enumDcValue">data contract</param>
        /// <returns>The transformation of data contract to domain entity</returns>		
        public static SelectionItemTypeEnum Transform(SelectionItemTypeDataContract enumDcValue)
        {
            // Same name-for-name pattern as the data-sheet mapping, over three members.
            // NotSpecified is an ordinary member here and maps to NotSpecified, not to null.
            if (enumDcValue == SelectionItemTypeDataContract.Standard)
            {
                return SelectionItemTypeEnum.Standard;
            }
            if (enumDcValue == SelectionItemTypeDataContract.Optional)
            {
                return SelectionItemTypeEnum.Optional;
            }
            if (enumDcValue == SelectionItemTypeDataContract.NotSpecified)
            {
                return SelectionItemTypeEnum.NotSpecified;
            }

            // Reached only by a value outside Standard, Optional and NotSpecified, such as an
            // integer cast to the contract enum.
            throw new NotSupportedException();

        }
        /// <summary>
        /// Nullable overload for SelectionItemTypeDataContract? arguments. Null returns null, and
        /// each non-null value maps as in the scalar overload above.
        /// </summary>
        public static SelectionItemTypeEnum? Transform(SelectionItemTypeDataContract? enumDcValue)
        {
            // The null test keeps a missing value apart from NotSpecified, so callers can tell
            // "not sent" from "explicitly not specified".
            if (enumDcValue != null)
            {
                if (enumDcValue == SelectionItemTypeDataContract.Standard)
                {
                    return SelectionItemTypeEnum.Standard;
                }
                if (enumDcValue == SelectionItemTypeDataContract.Optional)
                {
                    return SelectionItemTypeEnum.Optional;
                }
                if (enumDcValue == SelectionItemTypeDataContract.NotSpecified)
                {
                    return SelectionItemTypeEnum.NotSpecified;
                }

                // A non-null unknown value throws rather than returning null or NotSpecified.
                throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Converts a contract list of selection item types element by element through the scalar
        /// overload, keeping the order.
        /// </summary>
        public static CustomList<SelectionItemTypeEnum> Transform(CustomListDataContract<SelectionItemTypeDataContract> enumDcListValue)
        {
            CustomList<SelectionItemTypeEnum> result = null;
            // A null list or a list with Count 0 returns null, so callers must test for null
            // before iterating the result.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<SelectionItemTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is non-nullable, so the scalar overload runs. For example, [Optional,
                // Standard] becomes [Optional, Standard] with HasMoreEntities copied as is.
                foreach (SelectionItemTypeDataContract item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Transforms the domain entity to DataContract
        /// </summary>
        /// <param name="enumValue">domein entity</param>
        /// <returns>The transformation of domain entity to DataContract</returns>	
        public static SelectionItemTypeDataContract Transform(SelectionItemTypeEnum enumValue)
        {
            // Domain-to-contract mapping for selection item types, matched by member name so that
            // underlying numeric values play no part.
            if (enumValue == SelectionItemTypeEnum.Standard)
            {
                return SelectionItemTypeDataContract.Standard;
            }
            if (enumValue == SelectionItemTypeEnum.Optional)
            {
                return SelectionItemTypeDataContract.Optional;
            }
            if (enumValue == SelectionItemTypeEnum.NotSpecified)
            {
                return SelectionItemTypeDataContract.NotSpecified;
            }

            // Thrown when the domain value is none of the three named members. No fallback such as
            // NotSpecified is substituted.
            throw new NotSupportedException();
        }
        #endregion SelectionItemTypeEnum
    }
}
