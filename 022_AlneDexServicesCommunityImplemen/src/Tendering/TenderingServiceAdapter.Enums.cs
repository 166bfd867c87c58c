/*
 * Converts enum values between the tendering entity enums and their data-contract counterparts, in
 * single, nullable and list forms. Each single-value method compares the input with every member
 * it knows, one if per member, and returns the member of the same name on the other side. Any
 * value it does not list raises NotSupportedException. Nullable forms map null to null, and list
 * forms map a null or empty list to null. Otherwise a list form builds a new list, copies
 * HasMoreEntities and converts each item through the non-nullable overload. Spreadsheet states are
 * converted only from entity to contract, while validation states and search order parameters go
 * both ways.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region transform : DC enum  <-->  enum

        /// <summary>
        /// Casts to the nullable type and reuses that overload, so both forms share one table of
        /// cases. The cast always has a value, so .Value is never read from a null result: the call
        /// either returns a member or lets NotSupportedException escape.
        /// </summary>
        public static SpreadsheetStateDataContract Transform(SpreadsheetStateEnum enumValue) { return Transform((SpreadsheetStateEnum?)enumValue).Value; }

        /// <summary>
        /// Transforms <see cref="SpreadsheetStateEnum"/> type into <see cref="SpreadsheetStateDataContract"/> type.
        /// </summary>
        public static SpreadsheetStateDataContract? Transform(SpreadsheetStateEnum? enumValue)
        {
            // A null input returns null rather than a default member, so a caller can tell an
            // unset state from NotSet.
            if (enumValue.HasValue)
            {
                // The cases are independent equality tests, so their order does not change the
                // result, only how many comparisons run before a match.
                if (enumValue.Value == SpreadsheetStateEnum.NotSet)
                    return SpreadsheetStateDataContract.NotSet;
                if (enumValue.Value == SpreadsheetStateEnum.BillsOfQuantities)
                    return SpreadsheetStateDataContract.BillsOfQuantities;
                if (enumValue.Value == SpreadsheetStateEnum.CompetitiveBidding)
                    return SpreadsheetStateDataContract.CompetitiveBidding;
                if (enumValue.Value == SpreadsheetStateEnum.CertificatesAndDeclarations)
                    return SpreadsheetStateDataContract.CertificatesAndDeclarations;
                if (enumValue.Value == SpreadsheetStateEnum.ProcurementOfInnovation)
                    return SpreadsheetStateDataContract.ProcurementOfInnovation;
                if (enumValue.Value == SpreadsheetStateEnum.TechnicalSpecification)
                    return SpreadsheetStateDataContract.TechnicalSpecification;
                if (enumValue.Value == SpreadsheetStateEnum.ConformityAssessment)
                    return SpreadsheetStateDataContract.ConformityAssessment;
                if (enumValue.Value == SpreadsheetStateEnum.ContributingRate57)
                    return SpreadsheetStateDataContract.ContributingRate57;
                if (enumValue.Value == SpreadsheetStateEnum.ContributorTypeNotCorrespond)
                    return SpreadsheetStateDataContract.ContributorTypeNotCorrespond;
                if (enumValue.Value == SpreadsheetStateEnum.EntitySuccessfulConsultation)
                    return SpreadsheetStateDataContract.EntitySuccessfulConsultation;
                if (enumValue.Value == SpreadsheetStateEnum.ManuallyChecked)
                    return SpreadsheetStateDataContract.ManuallyChecked;
                if (enumValue.Value == SpreadsheetStateEnum.NotExists)
                    return SpreadsheetStateDataContract.NotExists;
                if (enumValue.Value == SpreadsheetStateEnum.SuccessfulConsultation)
                    return SpreadsheetStateDataContract.SuccessfulConsultation;
                if (enumValue.Value == SpreadsheetStateEnum.WithoutConsult)
                    return SpreadsheetStateDataContract.WithoutConsult;
                // Reached when the input holds a number that is none of the listed members, for
                // example an integer cast straight to the enum, or a member added to the entity
                // enum without a case here.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list for the contract side. Both a null list and an empty list give
        /// null, not an empty contract list, so callers must check the result for null.
        /// </summary>
        public static CustomListDataContract<SpreadsheetStateDataContract> Transform(CustomList<SpreadsheetStateEnum> enumList)
        {
            CustomListDataContract<SpreadsheetStateDataContract> result = null;
            // Count is checked only after the null test, and the && short-circuit keeps Count from
            // being read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SpreadsheetStateDataContract>();
                // The new contract gets its own Items list before any Add, so items are appended
                // to that list and not to the input.
                result.Items = new CustomList<SpreadsheetStateDataContract>();
                // Carries the paging flag over unchanged, so a partial page stays marked as
                // partial after conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Items are added in the order the input enumerates them; a list of
                // ManuallyChecked then NotExists gives ManuallyChecked then NotExists.
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }

            }
            return result;
        }

        /// <summary>
        /// Contract-to-entity direction for validation states. It repeats the case table directly
        /// instead of delegating to the nullable form, so a new member needs a case in both
        /// methods.
        /// </summary>
        public static IBCValidationStateEnum Transform(IBCValidationStateDataContract enumDcValue)
        {
            if (enumDcValue == IBCValidationStateDataContract.Unknown)
                return IBCValidationStateEnum.Unknown;
            if (enumDcValue == IBCValidationStateDataContract.Validated)
                return IBCValidationStateEnum.Validated;
            if (enumDcValue == IBCValidationStateDataContract.NotValidated)
                return IBCValidationStateEnum.NotValidated;
            if (enumDcValue == IBCValidationStateDataContract.Invalid)
                return IBCValidationStateEnum.Invalid;
            if (enumDcValue == IBCValidationStateDataContract.Pending)
                return IBCValidationStateEnum.Pending;
            if (enumDcValue == IBCValidationStateDataContract.Valid)
                return IBCValidationStateEnum.Valid;
            // Any contract value outside the six listed members ends here, including a number cast
            // to the enum.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms <see cref="IBCValidationStateDataContract"/> type into <see cref="IBCValidationStateEnum"/> type.
        /// </summary>
        public static IBCValidationStateEnum? Transform(IBCValidationStateDataContract? enumDcValue)
        {
            // Null maps to null; a value is then checked against the same six members as the
            // non-nullable overload above.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == IBCValidationStateDataContract.Unknown)
                    return IBCValidationStateEnum.Unknown;
                if (enumDcValue.Value == IBCValidationStateDataContract.Validated)
                    return IBCValidationStateEnum.Validated;
                if (enumDcValue.Value == IBCValidationStateDataContract.NotValidated)
                    return IBCValidationStateEnum.NotValidated;
                if (enumDcValue.Value == IBCValidationStateDataContract.Invalid)
                    return IBCValidationStateEnum.Invalid;
                if (enumDcValue.Value == IBCValidationStateDataContract.Pending)
                    return IBCValidationStateEnum.Pending;
                if (enumDcValue.Value == IBCValidationStateDataContract.Valid)
                    return IBCValidationStateEnum.Valid;
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list back to an entity list. A null or empty input again gives null,
        /// and the result is a CustomList, so HasMoreEntities is set on the list itself rather than
        /// on a wrapper.
        /// </summary>
        public static CustomList<IBCValidationStateEnum> Transform(CustomListDataContract<IBCValidationStateDataContract> enumDcListValue)
        {
            CustomList<IBCValidationStateEnum> result = null;
            // Emptiness is judged by the contract's Count, but the loop below reads its Items
            // collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<IBCValidationStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcItem in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcItem));
                }
            }
            return result;
        }
        /// <summary>
        /// Transforms <see cref="IBCValidationStateEnum"/> type into <see cref="IBCValidationStateDataContract"/> type.
        /// </summary>
        public static IBCValidationStateDataContract Transform(IBCValidationStateEnum enumValue)
        {
            if (enumValue == IBCValidationStateEnum.Unknown)
                return IBCValidationStateDataContract.Unknown;
            if (enumValue == IBCValidationStateEnum.Validated)
                return IBCValidationStateDataContract.Validated;
            if (enumValue == IBCValidationStateEnum.NotValidated)
                return IBCValidationStateDataContract.NotValidated;
            if (enumValue == IBCValidationStateEnum.Invalid)
                return IBCValidationStateDataContract.Invalid;
            if (enumValue == IBCValidationStateEnum.Pending)
                return IBCValidationStateDataContract.Pending;
            if (enumValue == IBCValidationStateEnum.Valid)
                return IBCValidationStateDataContract.Valid;
            throw new NotSupportedException();
        }

        public static IBCValidationStateDataContract? Transform(IBCValidationStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == IBCValidationStateEnum.Unknown)
                    return IBCValidationStateDataContract.Unknown;
                if (enumValue.Value == IBCValidationStateEnum.Validated)
                    return IBCValidationStateDataContract.Validated;
                if (enumValue.Value == IBCValidationStateEnum.NotValidated)
                    return IBCValidationStateDataContract.NotValidated;
                if (enumValue.Value == IBCValidationStateEnum.Invalid)
                    return IBCValidationStateDataContract.Invalid;
                if (enumValue.Value == IBCValidationStateEnum.Pending)
                    return IBCValidationStateDataContract.Pending;
                if (enumValue.Value == IBCValidationStateEnum.Valid)
                    return IBCValidationStateDataContract.Valid;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// The shape is the same as the spreadsheet-state list conversion: null or empty gives
        /// null, otherwise a wrapper with a fresh Items list and the copied paging flag.
        /// </summary>
        public static CustomListDataContract<IBCValidationStateDataContract> Transform(CustomList<IBCValidationStateEnum> enumList)
        {
            CustomListDataContract<IBCValidationStateDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<IBCValidationStateDataContract>();
                result.Items = new CustomList<IBCValidationStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }

            }
            return result;
        }

        /// <summary>
        /// Members are mapped by name. A sort order added to either enum is refused
        /// until a case is written here and in the reverse mapping.
        /// </summary>
        public static BusinessIndicatorsIndexedSearchOrderParamEnum Transform(BusinessIndicatorsIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Unknown is mapped like any other member and passed through, not turned into an error
            // or a default sort.
            if (enumDcValue == BusinessIndicatorsIndexedSearchOrderParamDataContract.Unknown)
                return BusinessIndicatorsIndexedSearchOrderParamEnum.Unknown;
            if (enumDcValue == BusinessIndicatorsIndexedSearchOrderParamDataContract.HasContact)
                return BusinessIndicatorsIndexedSearchOrderParamEnum.HasContact;
            if (enumDcValue == BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateASC)
                return BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateASC;
            if (enumDcValue == BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC)
                return BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateDESC;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms <see cref="BusinessIndicatorsIndexedSearchOrderParamDataContract"/> type into <see cref="BusinessIndicatorsIndexedSearchOrderParamEnum"/> type.
        /// </summary>
        public static BusinessIndicatorsIndexedSearchOrderParamEnum? Transform(BusinessIndicatorsIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Null means no sort order was given and stays null; only a present value is checked
            // against the four members.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == BusinessIndicatorsIndexedSearchOrderParamDataContract.Unknown)
                    return BusinessIndicatorsIndexedSearchOrderParamEnum.Unknown;
                if (enumDcValue.Value == BusinessIndicatorsIndexedSearchOrderParamDataContract.HasContact)
                    return BusinessIndicatorsIndexedSearchOrderParamEnum.HasContact;
                if (enumDcValue.Value == BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateASC)
                    return BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateASC;
                if (enumDcValue.Value == BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC)
                    return BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateDESC;
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Contract list of sort orders to entity list. Null or empty input gives null, and
        /// HasMoreEntities is copied onto the result.
        /// </summary>
        public static CustomList<BusinessIndicatorsIndexedSearchOrderParamEnum> Transform(CustomListDataContract<BusinessIndicatorsIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<BusinessIndicatorsIndexedSearchOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<BusinessIndicatorsIndexedSearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcItem in enumDcListValue.Items)
                {
                    result.Add(Transform(enumDcItem));
                }
            }
            return result;
        }
        /// <summary>
        /// Transforms <see cref="BusinessIndicatorsIndexedSearchOrderParamEnum"/> type into <see cref="BusinessIndicatorsIndexedSearchOrderParamDataContract"/> type.
        /// </summary>
        public static BusinessIndicatorsIndexedSearchOrderParamDataContract Transform(BusinessIndicatorsIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == BusinessIndicatorsIndexedSearchOrderParamEnum.Unknown)
                return BusinessIndicatorsIndexedSearchOrderParamDataContract.Unknown;
            if (enumValue == BusinessIndicatorsIndexedSearchOrderParamEnum.HasContact)
                return BusinessIndicatorsIndexedSearchOrderParamDataContract.HasContact;
            if (enumValue == BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateASC)
                return BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateASC;
            if (enumValue == BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateDESC)
                return BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form with its own copy of the four cases; null passes through as null.
        /// </summary>
        public static BusinessIndicatorsIndexedSearchOrderParamDataContract? Transform(BusinessIndicatorsIndexedSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == BusinessIndicatorsIndexedSearchOrderParamEnum.Unknown)
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.Unknown;
                if (enumValue.Value == BusinessIndicatorsIndexedSearchOrderParamEnum.HasContact)
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.HasContact;
                if (enumValue.Value == BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateASC)
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateASC;
                if (enumValue.Value == BusinessIndicatorsIndexedSearchOrderParamEnum.OrderDateDESC)
                    return BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC;
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity list of sort orders to contract list. It builds a wrapper, gives it a new Items
        /// list and copies HasMoreEntities. Null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<BusinessIndicatorsIndexedSearchOrderParamDataContract> Transform(CustomList<BusinessIndicatorsIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<BusinessIndicatorsIndexedSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<BusinessIndicatorsIndexedSearchOrderParamDataContract>();
                result.Items = new CustomList<BusinessIndicatorsIndexedSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item));
                }

            }
            return result;
        }
        #endregion
    }
}
