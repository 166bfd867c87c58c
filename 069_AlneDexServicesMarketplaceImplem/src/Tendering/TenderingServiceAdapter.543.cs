/*
 * Converts tendering enum values between the entity enums in
 * AlneDex.Entities.Marketplace.Tendering and the matching data contract enums, using static
 * Transform overloads that differ only by parameter type. For each enum pair there are plain,
 * nullable and list overloads. The plain and nullable overloads compare member by member and throw
 * NotSupportedException for any value that has no branch. The list overloads call the plain
 * overload once per element and copy HasMoreEntities. The methods share no state and can be called
 * in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using DTO = AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Maps a nullable supplier evaluation search order from the entity enum to the data
        /// contract enum. It compares each named member explicitly instead of casting, so the
        /// result does not depend on the two enums having the same numeric values. A null input
        /// returns null. A present value returns the contract member with the same name; for
        /// example, ByLotTitle returns the contract's ByLotTitle.
        /// </summary>
        public static SupplierEvaluationIndexedSearchOrderParamDataContract? Transform(SupplierEvaluationIndexedSearchOrderParamEnum? enumValue)
        {
            // Only a value that is present reaches the comparison chain. Without this check,
            // reading Value on an empty nullable would throw InvalidOperationException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByAdministrativeEligibilityCriteriaResponseSetCode)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByAdministrativeEligibilityCriteriaResponseSetCode;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByCapacityCriteriasMinValue)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByCapacityCriteriasMinValue;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByContractProfitsTotalValue)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByContractProfitsTotalValue;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByFoundByQualificationResponseSetCode)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByFoundByQualificationResponseSetCode;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByLotGroup)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByLotGroup;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByLotNumber)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByLotNumber;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByLotNumberWithGroup)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByLotNumberWithGroup;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByLotTitle)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByLotTitle;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByLotValue)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByLotValue;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByProposedValue)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByProposedValue;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.ByRelevancy)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.ByRelevancy;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.BySupplierBusinessName)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.BySupplierBusinessName;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.BySupplierCompanyValuation)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.BySupplierCompanyValuation;
                }
                if (enumValue.Value == SupplierEvaluationIndexedSearchOrderParamEnum.BySupplierCountry)
                {
                    return SupplierEvaluationIndexedSearchOrderParamDataContract.BySupplierCountry;
                }
                // Reached when the value is present but matches none of the fourteen members
                // tested above. This includes an integer cast into the enum that has no named
                // member.
                throw new NotSupportedException();
            }
            // A missing sort order stays missing, so the contract side sees null and not a default
            // member.
            return null;
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list of search orders. Null input and
        /// empty input both return null, not an empty wrapper, so callers must null-check the
        /// result before reading Items.
        /// </summary>
        public static CustomListDataContract<DTO.SupplierEvaluationIndexedSearchOrderParamDataContract> Transform(CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<DTO.SupplierEvaluationIndexedSearchOrderParamDataContract> returnValue = null;
            // Because of the Count check, an empty list that has HasMoreEntities set still returns
            // null, and that flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<DTO.SupplierEvaluationIndexedSearchOrderParamDataContract>();
                // Elements are added to Items below, so the inner collection must exist before the
                // loop. A new wrapper is not shown to create one.
                returnValue.Items = new CustomList<DTO.SupplierEvaluationIndexedSearchOrderParamDataContract>();
                // Copies the paging flag so the receiver can still tell that the entity list was
                // only one page of a larger result.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SupplierEvaluationIndexedSearchOrderParamEnum item in enumList)
                {
                    // Converts and appends each element in enumeration order. If any element is
                    // unsupported, the exception leaves the loop and the method returns no partial
                    // wrapper.
                    returnValue.Items.Add(Transform(item));
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Maps a WhatToPrintLov contract value to the entity enum. Only Price and Technical are
        /// recognised, and each maps to the entity member with the same name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum Transform(WhatToPrintLovDataContract enumDcValue)
        {
            if (enumDcValue == WhatToPrintLovDataContract.Price)
            {
                return AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Price;
            }
            if (enumDcValue == WhatToPrintLovDataContract.Technical)
            {
                return AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Technical;
            }
            // Thrown for any contract value other than the two named members. This includes a
            // value cast from an integer that the enum does not name.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The nullable form repeats both branches inline instead of calling the plain overload. A
        /// member added to the mapping must therefore be added here as well as in the plain
        /// overload. A null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum? Transform(WhatToPrintLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == WhatToPrintLovDataContract.Price)
                {
                    return AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Price;
                }
                if (enumDcValue.Value == WhatToPrintLovDataContract.Technical)
                {
                    return AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Technical;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper into a plain entity CustomList. For example, a wrapper
        /// holding Items [Price, Technical] with HasMoreEntities true gives an entity list [Price,
        /// Technical] with HasMoreEntities true. A null or empty wrapper returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum> Transform(CustomListDataContract<WhatToPrintLovDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum> returnValue = null;
            // Count is read from the wrapper, but the loop below enumerates the wrapper's Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements keep their order. Since CustomList has its own HasMoreEntities, the
                // flag is set directly on the result and no Items layer is needed.
                foreach (WhatToPrintLovDataContract item in enumDcListValue.Items)
                {
                    // The item is a non-nullable contract value, so this call uses the plain
                    // contract-to-entity overload. An unknown value therefore throws.
                    returnValue.Add(Transform(item));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps an entity WhatToPrintLov value to the contract enum, the reverse of the
        /// contract-to-entity overload above. Price maps to Price and Technical to Technical; any
        /// other value throws NotSupportedException.
        /// </summary>
        public static WhatToPrintLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Price)
            {
                return WhatToPrintLovDataContract.Price;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Technical)
            {
                return WhatToPrintLovDataContract.Technical;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form. Null returns null, and a present value follows the
        /// same two branches as the plain overload.
        /// </summary>
        public static WhatToPrintLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Price)
                {
                    return WhatToPrintLovDataContract.Price;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum.Technical)
                {
                    return WhatToPrintLovDataContract.Technical;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list into a contract wrapper. For example, [Technical, Price] with
        /// HasMoreEntities false gives a wrapper whose Items are [Technical, Price] and whose
        /// HasMoreEntities is false. Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<WhatToPrintLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum> enumList)
        {
            CustomListDataContract<WhatToPrintLovDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<WhatToPrintLovDataContract>();
                returnValue.Items = new CustomList<WhatToPrintLovDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.WhatToPrintLovEnum item in enumList)
                {
                    returnValue.Items.Add(Transform(item));
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Maps the contract order for awards lookups to the entity enum. Only ByAwardedValue and
        /// ByPqTendPackLotNumberWithGroup are recognised; any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum Transform(GetAwardsByPPIOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetAwardsByPPIOrderParamDataContract.ByAwardedValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByAwardedValue;
            }
            if (enumDcValue == GetAwardsByPPIOrderParamDataContract.ByPqTendPackLotNumberWithGroup)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByPqTendPackLotNumberWithGroup;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart. A missing order stays null, so the entity side can tell "no order
        /// requested" apart from a specific order.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum? Transform(GetAwardsByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetAwardsByPPIOrderParamDataContract.ByAwardedValue)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByAwardedValue;
                }
                if (enumDcValue.Value == GetAwardsByPPIOrderParamDataContract.ByPqTendPackLotNumberWithGroup)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByPqTendPackLotNumberWithGroup;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Turns a contract wrapper of award orders into an entity list, keeping element order and
        /// the paging flag. A null or empty wrapper returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum> Transform(CustomListDataContract<GetAwardsByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // If one element has no branch, the whole conversion fails. The half-filled list
                // is never returned.
                foreach (GetAwardsByPPIOrderParamDataContract item in enumDcListValue.Items)
                {
                    returnValue.Add(Transform(item));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps an entity award order to the contract enum by name, mirroring the
        /// contract-to-entity overload. A round trip through both overloads returns the starting
        /// member for either of the two named values.
        /// </summary>
        public static GetAwardsByPPIOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByAwardedValue)
            {
                return GetAwardsByPPIOrderParamDataContract.ByAwardedValue;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByPqTendPackLotNumberWithGroup)
            {
                return GetAwardsByPPIOrderParamDataContract.ByPqTendPackLotNumberWithGroup;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract award order. A null input returns null before any
        /// comparison.
        /// </summary>
        public static GetAwardsByPPIOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByAwardedValue)
                {
                    return GetAwardsByPPIOrderParamDataContract.ByAwardedValue;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum.ByPqTendPackLotNumberWithGroup)
                {
                    return GetAwardsByPPIOrderParamDataContract.ByPqTendPackLotNumberWithGroup;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps an entity list of award orders for the contract side. Items is created explicitly
        /// and then filled element by element through the plain entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<GetAwardsByPPIOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAwardsByPPIOrderParamDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<GetAwardsByPPIOrderParamDataContract>();
                returnValue.Items = new CustomList<GetAwardsByPPIOrderParamDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIOrderParamEnum item in enumList)
                {
                    returnValue.Items.Add(Transform(item));
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Maps an open protocol report state from the contract enum to the entity enum. PostError
        /// and PostOk map to the members with the same names; anything else throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum Transform(OpenProtocolReportStateDataContract enumDcValue)
        {
            if (enumDcValue == OpenProtocolReportStateDataContract.PostError)
            {
                return AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostError;
            }
            if (enumDcValue == OpenProtocolReportStateDataContract.PostOk)
            {
                return AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostOk;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity report state. Null is passed through as null so an unset
        /// state is not forced to PostError or PostOk.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum? Transform(OpenProtocolReportStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == OpenProtocolReportStateDataContract.PostError)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostError;
                }
                if (enumDcValue.Value == OpenProtocolReportStateDataContract.PostOk)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostOk;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of report states into an entity list. For example, Items
        /// [PostOk, PostError] become [PostOk, PostError] in the same order, with HasMoreEntities
        /// copied over. A null or empty wrapper returns null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum> Transform(CustomListDataContract<OpenProtocolReportStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (OpenProtocolReportStateDataContract item in enumDcListValue.Items)
                {
                    returnValue.Add(Transform(item));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps an entity report state to the contract enum. The branches mirror the
        /// contract-to-entity overload, so the two mappings stay inverse as long as both are
        /// changed together.
        /// </summary>
        public static OpenProtocolReportStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostError)
            {
                return OpenProtocolReportStateDataContract.PostError;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostOk)
            {
                return OpenProtocolReportStateDataContract.PostOk;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract report state. A null input returns null; a present value
        /// that matches no branch throws.
        /// </summary>
        public static OpenProtocolReportStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostError)
                {
                    return OpenProtocolReportStateDataContract.PostError;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum.PostOk)
                {
                    return OpenProtocolReportStateDataContract.PostOk;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the contract wrapper for a list of entity report states. An empty entity list
        /// returns null, not a wrapper with zero Items.
        /// </summary>
        public static CustomListDataContract<OpenProtocolReportStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum> enumList)
        {
            CustomListDataContract<OpenProtocolReportStateDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<OpenProtocolReportStateDataContract>();
                returnValue.Items = new CustomList<OpenProtocolReportStateDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.OpenProtocolReportStateEnum item in enumList)
                {
                    returnValue.Items.Add(Transform(item));
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Maps the contract email type for procurement contract modifications to the entity enum.
        /// FailedNotification and SuccessfulNotification map by name; any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum Transform(ProcurementContractModificationEmailTypeDataContract enumDcValue)
        {
            if (enumDcValue == ProcurementContractModificationEmailTypeDataContract.FailedNotification)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.FailedNotification;
            }
            if (enumDcValue == ProcurementContractModificationEmailTypeDataContract.SuccessfulNotification)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.SuccessfulNotification;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity email type. A null input returns null, and a present value
        /// is checked against the same two members as the plain overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum? Transform(ProcurementContractModificationEmailTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcurementContractModificationEmailTypeDataContract.FailedNotification)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.FailedNotification;
                }
                if (enumDcValue.Value == ProcurementContractModificationEmailTypeDataContract.SuccessfulNotification)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.SuccessfulNotification;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of email types into an entity list, converting each element
        /// through the plain overload. Element order and HasMoreEntities are kept.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum> Transform(CustomListDataContract<ProcurementContractModificationEmailTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcurementContractModificationEmailTypeDataContract item in enumDcListValue.Items)
                {
                    returnValue.Add(Transform(item));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps an entity email type to the contract enum, the reverse of the contract-to-entity
        /// mapping. For example, SuccessfulNotification returns the contract's
        /// SuccessfulNotification.
        /// </summary>
        public static ProcurementContractModificationEmailTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.FailedNotification)
            {
                return ProcurementContractModificationEmailTypeDataContract.FailedNotification;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.SuccessfulNotification)
            {
                return ProcurementContractModificationEmailTypeDataContract.SuccessfulNotification;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract email type. A missing value returns null, and an unknown
        /// present value throws.
        /// </summary>
        public static ProcurementContractModificationEmailTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.FailedNotification)
                {
                    return ProcurementContractModificationEmailTypeDataContract.FailedNotification;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.SuccessfulNotification)
                {
                    return ProcurementContractModificationEmailTypeDataContract.SuccessfulNotification;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps an entity list of email types for the contract side. Null or empty input returns
        /// null; otherwise the result holds one converted element per input element, plus the
        /// copied paging flag.
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationEmailTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum> enumList)
        {
            CustomListDataContract<ProcurementContractModificationEmailTypeDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<ProcurementContractModificationEmailTypeDataContract>();
                returnValue.Items = new CustomList<ProcurementContractModificationEmailTypeDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum item in enumList)
                {
                    // Any element that fails to convert throws out of the loop. Callers receive
                    // either a fully converted wrapper or an exception.
                    returnValue.Items.Add(Transform(item));
                }
            }
            return returnValue;
        }
    }
}
