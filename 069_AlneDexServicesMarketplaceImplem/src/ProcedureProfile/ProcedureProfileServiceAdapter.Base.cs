/*
 * Converts values of two enum pairs back and forth between their service data-contract form and
 * their entity form, as static Transform overloads of the partial ProcedureProfileServiceAdapter
 * class. For each pair there are single-value, nullable and list overloads in each direction. The
 * nullable overloads let null pass through and otherwise repeat the single-value mapping, and the
 * list overloads convert each element through a single-value overload while carrying
 * HasMoreEntities across. Every mapping matches members by name, one branch per member, so the
 * underlying numeric values of the two enums need not agree. A value with no branch makes the
 * conversion throw NotSupportedException. No state is kept, so the overloads can be called in any
 * order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    /// <summary>
    /// Adapter class containing service to entity transform methods for ProcedureProfile module 
    /// </summary>
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transform Functions

        /// <summary>
        /// Transforms procedureProfileCatalogIndexedSearchOrderParamDataContract to procedureProfileCatalogIndexedSearchOrderParamEnum value - Nullable version
        /// </summary>
        /// <param name="enumDcValue">ProcedureProfileCatalogIndexedSearchOrderParamDataContract value</param>
        /// <returns>ProcedureProfileCatalogIndexedSearchOrderParamEnum value</returns>
        public static ProcedureProfileCatalogIndexedSearchOrderParamEnum? Transform(ProcedureProfileCatalogIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Null means no search order was supplied, so the mapping is skipped and null is
            // returned below instead of an exception being thrown.
            if (enumDcValue != null)
            {
                // Each branch maps a data-contract member to the entity member of the same name.
                // The sixteen branches run from OrderByTitle through OrderByOriginType; for
                // example, OrderByLatitudeDesc becomes the entity OrderByLatitudeDesc and not its
                // ascending counterpart. A member added to the data-contract enum without a branch
                // here falls through to NotSupportedException.
                if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByTitle)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByTitle;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByUrl)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByUrl;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByStartDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByStartDate;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByCreationDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByCreationDate;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCreators)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCreators;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCondition)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCondition;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocalityType)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocalityType;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocality)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocality;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByAuthor)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByAuthor;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedBy)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedBy;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedDate;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitude)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitude;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitudeDesc)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitudeDesc;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitude)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitude;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitudeDesc)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitudeDesc;
                }
                else if (enumDcValue == ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByOriginType)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByOriginType;
                }
                else 
                    throw new NotSupportedException();
            }

            // Reached only for a null input, because every non-null value either returns from one
            // of the branches above or throws.
            return null;
        }

        /// <summary>
        /// Transforms procedureProfileCatalogIndexedSearchOrderParamDataContract to procedureProfileCatalogIndexedSearchOrderParamEnum value - List version
        /// </summary>
        /// <param name="enumDcListValue">List of ProcedureProfileCatalogIndexedSearchOrderParamDataContract values</param>
        /// <returns>List of procedureProfileCatalogIndexedSearchOrderParamEnum values</returns>
        public static CustomList<ProcedureProfileCatalogIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ProcedureProfileCatalogIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null or empty input list, so callers receive null rather than an
            // empty CustomList and must handle that case.
            CustomList<ProcedureProfileCatalogIndexedSearchOrderParamEnum> result = null;
            // Both conditions must hold before a result is built. An input whose Count is 0
            // returns null, so its HasMoreEntities value is not carried over.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                result = new CustomList<ProcedureProfileCatalogIndexedSearchOrderParamEnum>();
                // Copies HasMoreEntities from the data-contract list so that the flag survives the
                // conversion alongside the converted items.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;            

                foreach (ProcedureProfileCatalogIndexedSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each element goes through the single-value Transform overload for this
                    // data-contract type. If any element has no mapping, NotSupportedException
                    // propagates out of the loop and the partly built list is discarded rather
                    // than returned.
                    result.Add(Transform(item));
                }

            }
            // Returns null for null or empty input. Otherwise it returns a new list with one
            // entity value per input item, in input order.
            return result;
        }

        /// <summary>
        /// Transforms procedureProfileCatalogIndexedSearchOrderParamEnum To procedureProfileCatalogIndexedSearchOrderParamDataContract value
        /// </summary>
        /// <param name="enumValue">ProcedureProfileCatalogIndexedSearchOrderParamEnum value</param>
        /// <returns>ProcedureProfileCatalogIndexedSearchOrderParamDataContract value</returns>
        public static ProcedureProfileCatalogIndexedSearchOrderParamDataContract Transform(ProcedureProfileCatalogIndexedSearchOrderParamEnum enumValue)
        {
            // This is the reverse mapping, from entity to data contract, again matched by member
            // name. It mirrors the sixteen branches of the other direction, so a member added to
            // either enum needs a branch in every overload of this pair. Without one, conversion
            // in that direction throws NotSupportedException.
            if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByTitle)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByTitle;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByUrl)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByUrl;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByStartDate)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByStartDate;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByCreationDate)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByCreationDate;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCreators)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCreators;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCondition)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCondition;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocalityType)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocalityType;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocality)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocality;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByAuthor)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByAuthor;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedBy)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedBy;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedDate)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedDate;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitude)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitude;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitudeDesc)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitudeDesc;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitude)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitude;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitudeDesc)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitudeDesc;
            }
            else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByOriginType)
            {
                return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByOriginType;
            }
            else 
                throw new NotSupportedException();

        }

        /// <summary>
        /// Transforms procedureProfileCatalogIndexedSearchOrderParamEnum To procedureProfileCatalogIndexedSearchOrderParamDataContract value - Nullable version
        /// </summary>
        /// <param name="enumValue">ProcedureProfileCatalogIndexedSearchOrderParamEnum Value</param>
        /// <returns>ProcedureProfileCatalogIndexedSearchOrderParamDataContract value</returns>
        public static ProcedureProfileCatalogIndexedSearchOrderParamDataContract? Transform(ProcedureProfileCatalogIndexedSearchOrderParamEnum? enumValue)
        {
            // Null passes through unchanged as null. A non-null value is matched against the same
            // sixteen names as the non-nullable entity-to-contract overload, and an unmatched
            // value throws.
            if (enumValue != null)
            {
                if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByTitle)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByTitle;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByUrl)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByUrl;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByStartDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByStartDate;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByCreationDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByCreationDate;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCreators)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCreators;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByHasCondition)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByHasCondition;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocalityType)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocalityType;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLocality)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLocality;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByAuthor)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByAuthor;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedBy)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedBy;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLastModifiedDate)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLastModifiedDate;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitude)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitude;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLatitudeDesc)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLatitudeDesc;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitude)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitude;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByLongitudeDesc)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByLongitudeDesc;
                }
                else if (enumValue == ProcedureProfileCatalogIndexedSearchOrderParamEnum.OrderByOriginType)
                {
                    return ProcedureProfileCatalogIndexedSearchOrderParamDataContract.OrderByOriginType;
                }
                else 
                    throw new NotSupportedException();
            }

            // Reached only when enumValue is null, since every non-null value returns from a
            // branch or throws.
            return null;
        }
        /// <summary>
        /// Transforms procedureProfileCatalogIndexedSearchOrderParamEnum To procedureProfileCatalogIndexedSearchOrderParamDataContract value - List version
        /// </summary>
        /// <param name="enumList">List of ProcedureProfileCatalogIndexedSearchOrderParamEnum values</param>
        /// <returns>List of ProcedureProfileCatalogIndexedSearchOrderParamDataContract values</returns>
        public static CustomListDataContract<ProcedureProfileCatalogIndexedSearchOrderParamDataContract> Transform(CustomList<ProcedureProfileCatalogIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null unless the entity list is non-null and has at least one element. This
            // matches the contract-to-entity list conversion, so an empty list becomes null in
            // both directions.
            CustomListDataContract<ProcedureProfileCatalogIndexedSearchOrderParamDataContract> enumDcListResult = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcListResult = new CustomListDataContract<ProcedureProfileCatalogIndexedSearchOrderParamDataContract>();
                // Items is created explicitly because the converted values are appended to
                // enumDcListResult.Items and not to the contract wrapper itself. Leaving it unset
                // would fail on the first Add.
                enumDcListResult.Items = new CustomList<ProcedureProfileCatalogIndexedSearchOrderParamDataContract>();
                // Carries the entity list's HasMoreEntities onto the data-contract wrapper, so the
                // flag is kept across the service boundary together with the items.
                enumDcListResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcedureProfileCatalogIndexedSearchOrderParamEnum item in enumList)
                {
                    // Each value is converted with the non-nullable entity-to-contract overload
                    // earlier in this file. An unmapped value throws NotSupportedException and
                    // ends the whole list conversion.
                    enumDcListResult.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input. Otherwise it returns a wrapper whose Items
            // holds one data-contract value per entity value, in the same order.
            return enumDcListResult;
        }


        /// <summary>
        /// Maps the step metadata validation type from data contract to entity. MinLength is the
        /// only member handled, so any other value, including one cast from an arbitrary integer,
        /// throws NotSupportedException.
        /// </summary>
        public static StepMetaDataValidationTypeEnum Transform(StepMetaDataValidationTypeDataContract enumDcValue)
        {
            if (enumDcValue == StepMetaDataValidationTypeDataContract.MinLength)
            {
                return StepMetaDataValidationTypeEnum.MinLength;
            }
            else 
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity validation-type mapping. Null returns null, and
        /// a non-null value follows the same MinLength-only rule as the non-nullable overload.
        /// </summary>
        public static StepMetaDataValidationTypeEnum? Transform(StepMetaDataValidationTypeDataContract? enumDcValue)
        {
            // Skipping the mapping for null keeps an absent validation type from raising
            // NotSupportedException.
            if (enumDcValue != null)
            {
                if (enumDcValue == StepMetaDataValidationTypeDataContract.MinLength)
                {
                    return StepMetaDataValidationTypeEnum.MinLength;
                }
                else 
                    throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a data-contract list of validation types to an entity CustomList. Null or empty
        /// input returns null. Otherwise HasMoreEntities is copied and each item is mapped. For
        /// example, two MinLength items with HasMoreEntities true give a two-element list of entity
        /// MinLength with HasMoreEntities true.
        /// </summary>
        public static CustomList<StepMetaDataValidationTypeEnum> Transform(CustomListDataContract<StepMetaDataValidationTypeDataContract> enumDcListValue)
        {
            CustomList<StepMetaDataValidationTypeEnum> result = null;
            // An empty list returns null here rather than an empty result, just as in the
            // search-order list conversion.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                result = new CustomList<StepMetaDataValidationTypeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;            

                foreach (StepMetaDataValidationTypeDataContract item in enumDcListValue.Items)
                {
                    // The item is a non-nullable data-contract value, so this resolves to the
                    // non-nullable contract-to-entity overload. Any item other than MinLength
                    // therefore throws and aborts the whole conversion.
                    result.Add(Transform(item));
                }

            }
            return result;
        }
        /// <summary>
        /// Maps the entity validation type back to its data-contract form. As in the other
        /// direction, only MinLength is handled and every other value throws NotSupportedException.
        /// </summary>
        public static StepMetaDataValidationTypeDataContract Transform(StepMetaDataValidationTypeEnum enumValue)
        {
            if (enumValue == StepMetaDataValidationTypeEnum.MinLength)
            {
                return StepMetaDataValidationTypeDataContract.MinLength;
            }
            else 
                throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract validation-type mapping. Null is passed through
        /// as null, and a non-null value must be MinLength or the call throws.
        /// </summary>
        public static StepMetaDataValidationTypeDataContract? Transform(StepMetaDataValidationTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == StepMetaDataValidationTypeEnum.MinLength)
                {
                    return StepMetaDataValidationTypeDataContract.MinLength;
                }
                else 
                    throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an entity list of validation types to a data-contract list wrapper. Null or
        /// empty input yields null. Otherwise a new Items list is filled in input order, and
        /// HasMoreEntities is copied from the entity list.
        /// </summary>
        public static CustomListDataContract<StepMetaDataValidationTypeDataContract> Transform(CustomList<StepMetaDataValidationTypeEnum> enumList)
        {
            CustomListDataContract<StepMetaDataValidationTypeDataContract> enumDcListResult = null;
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcListResult = new CustomListDataContract<StepMetaDataValidationTypeDataContract>();
                // Items must be assigned before the loop, because elements are added through
                // enumDcListResult.Items and a wrapper without that list cannot accept them.
                enumDcListResult.Items = new CustomList<StepMetaDataValidationTypeDataContract>();
                enumDcListResult.HasMoreEntities = enumList.HasMoreEntities;

                foreach (StepMetaDataValidationTypeEnum item in enumList)
                {
                    // Each element goes through the non-nullable entity-to-contract overload
                    // above, so a single unmapped value stops the conversion with
                    // NotSupportedException.
                    enumDcListResult.Items.Add(Transform(item));
                }
            }

            // Null when the input was null or empty; otherwise a wrapper holding one converted
            // value per input element.
            return enumDcListResult;
        }

        #endregion
    }
}
