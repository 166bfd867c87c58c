/*
 * Converts tendering enum values between the service contract types (the DataContract enums and
 * list wrappers) and the entity types (the Enum types and CustomList) as static Transform
 * overloads on a partial service adapter. Each scalar overload tests its input against the known
 * members one by one and returns the member of the same name on the other side; a value that
 * matches none of them raises NotSupportedException. Nullable overloads return null for null and
 * otherwise map the same way. List overloads send every element through a scalar overload, copy
 * the HasMoreEntities paging flag, and return null rather than an empty list when the input is
 * null or has no elements.
 */
using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract catalog type to the entity catalog type, member by member and
        /// by name, so the two enums need not share underlying numeric values. Null in gives null
        /// out, while any non-null value outside the four handled members throws instead of being
        /// passed through.
        /// </summary>
        public static BuyerCatalogTypeEnum? Transform(BuyerCatalogTypeDataContract? enumDcValue)
        {
            // The null check comes first, so the comparisons below only run on a value that is
            // present and never treat a missing value as a mismatch.
            if (enumDcValue != null)
            {
                if (enumDcValue == BuyerCatalogTypeDataContract.RequiredByBuyer)
                {
                    return BuyerCatalogTypeEnum.RequiredByBuyer;
                }
                if (enumDcValue == BuyerCatalogTypeDataContract.ShortListed)
                {
                    return BuyerCatalogTypeEnum.ShortListed;
                }
                if (enumDcValue == BuyerCatalogTypeDataContract.Recommended)
                {
                    return BuyerCatalogTypeEnum.Recommended;
                }
                // Other is the last known member, so reaching the else means the value, for
                // example an integer cast to the enum type, equals none of the four members. It is
                // rejected rather than given a default.
                if (enumDcValue == BuyerCatalogTypeDataContract.Other)
                {
                    return BuyerCatalogTypeEnum.Other;
                }
                else throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Builds an entity list from a contract list wrapper. It reads Count on the wrapper but
        /// enumerates its Items collection, so both must describe the same elements for the
        /// conversion to be complete.
        /// </summary>
        public static CustomList<BuyerCatalogTypeEnum> Transform(CustomListDataContract<BuyerCatalogTypeDataContract> enumDcListValue)
        {
            CustomList<BuyerCatalogTypeEnum> enumList = null;
            // Both a null wrapper and one whose Count is 0 skip the block and return null. Callers
            // therefore get null, not an empty list, for empty input and must check for it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BuyerCatalogTypeEnum>();
                // Carries the paging flag across, so a caller can still tell that the source had
                // more entities than this page holds.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (BuyerCatalogTypeDataContract value in enumDcListValue.Items)
                {
                    // Each element goes through a scalar Transform, so one unsupported value in
                    // the list throws NotSupportedException and no partial list is returned.
                    enumList.Add(Transform(value));
                }
            }            
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction for a non-nullable catalog type. It mirrors the nullable
        /// overload above in the reverse direction and throws NotSupportedException for any value
        /// outside RequiredByBuyer, ShortListed, Recommended and Other.
        /// </summary>
        public static BuyerCatalogTypeDataContract Transform(BuyerCatalogTypeEnum enumValue)
        {
            if (enumValue == BuyerCatalogTypeEnum.RequiredByBuyer)
            {
                return BuyerCatalogTypeDataContract.RequiredByBuyer;
            }
            if (enumValue == BuyerCatalogTypeEnum.ShortListed)
            {
                return BuyerCatalogTypeDataContract.ShortListed;
            }
            if (enumValue == BuyerCatalogTypeEnum.Recommended)
            {
                return BuyerCatalogTypeDataContract.Recommended;
            }
            // As in the other direction, Other is the last accepted member, and any unmatched
            // value ends in the exception rather than a default.
            if (enumValue == BuyerCatalogTypeEnum.Other)
            {
                return BuyerCatalogTypeDataContract.Other;
            }
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping. For a non-null input its branches repeat the
        /// non-nullable overload above, and a null input returns null instead of throwing.
        /// </summary>
        public static BuyerCatalogTypeDataContract? Transform(BuyerCatalogTypeEnum? enumValue)
        {
            // Comparing a nullable enum to a constant is lifted by the language, so the explicit
            // null test is what separates the null result from the exception path.
            if (enumValue != null)
            {
                if (enumValue == BuyerCatalogTypeEnum.RequiredByBuyer)
                {
                    return BuyerCatalogTypeDataContract.RequiredByBuyer;
                }
                if (enumValue == BuyerCatalogTypeEnum.ShortListed)
                {
                    return BuyerCatalogTypeDataContract.ShortListed;
                }
                if (enumValue == BuyerCatalogTypeEnum.Recommended)
                {
                    return BuyerCatalogTypeDataContract.Recommended;
                }
                if (enumValue == BuyerCatalogTypeEnum.Other)
                {
                    return BuyerCatalogTypeDataContract.Other;
                }
                else throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list. Unlike the reverse overload it
        /// counts and enumerates the CustomList directly, and it puts the converted values into the
        /// wrapper's Items collection.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogTypeDataContract> Transform(CustomList<BuyerCatalogTypeEnum> enumList)
        {
            CustomListDataContract<BuyerCatalogTypeDataContract> enumDcList = null;
            // A null or empty entity list yields a null wrapper, not a wrapper with an empty Items
            // collection.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<BuyerCatalogTypeDataContract>();
                // Items is given a fresh list here, before the loop, so the Add calls below always
                // have a list to fill.
                enumDcList.Items = new CustomList<BuyerCatalogTypeDataContract>();
                // The paging flag is copied so the contract side keeps the information that more
                // entities exist beyond this list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (BuyerCatalogTypeEnum enumValue in enumList)
                {
                    // Calls the non-nullable overload, so any value outside the four catalog
                    // members stops the whole conversion with NotSupportedException.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps a non-nullable contract search-order value to the entity value of the same name. It
        /// covers 20 members, an ascending and a descending form for each of ten sort keys, and
        /// throws NotSupportedException for anything else.
        /// </summary>
        public static FinancialDossierSearchOrderParamEnum Transform(FinancialDossierSearchOrderParamDataContract enumDcValue)
        {
            // Each branch returns on its first match, so exactly one comparison succeeds for a
            // known member. A new contract member needs its own branch here or it reaches the
            // exception.
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyCode)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyCode;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyCodeDesc)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyCodeDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyName)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyName;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyNameDesc)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyNameDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifier)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifier;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifierDesc)
            {
                return FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifierDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELN)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedELN;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELNDesc)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedELNDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELR)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedELR;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELRDesc)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedELRDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedFailureRisk)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedFailureRisk;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedFailureRiskDesc)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedFailureRiskDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedScore)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedScore;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedScoreDesc)
            {
                return FinancialDossierSearchOrderParamEnum.ComputedScoreDesc;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierCreationDate)
            {
                return FinancialDossierSearchOrderParamEnum.DossierCreationDate;
            }
            // The date, year and status keys name their reverse form with the suffix Descending
            // while the others use Desc. The mapping copies each name as it stands on both sides.
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierCreationDateDescending)
            {
                return FinancialDossierSearchOrderParamEnum.DossierCreationDateDescending;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierYear)
            {
                return FinancialDossierSearchOrderParamEnum.DossierYear;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierYearDescending)
            {
                return FinancialDossierSearchOrderParamEnum.DossierYearDescending;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierStatus)
            {
                return FinancialDossierSearchOrderParamEnum.DossierStatus;
            }
            if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierStatusDescending)
            {
                // DossierStatusDescending is the last of the 20 handled members, so the else is
                // reached only by a value matching none of them.
                return FinancialDossierSearchOrderParamEnum.DossierStatusDescending;
            }
            else throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity search-order mapping. For a non-null input its 20 branches
        /// repeat the non-nullable overload above, and a null input returns null.
        /// </summary>
        public static FinancialDossierSearchOrderParamEnum? Transform(FinancialDossierSearchOrderParamDataContract? enumDcValue)
        {
            // Null is screened out first, so an absent sort order comes back as null and does not
            // hit the NotSupportedException at the end of the chain.
            if (enumDcValue != null)
            {
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyCode)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyCode;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyCodeDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyCodeDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyName)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyName;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyNameDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyNameDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifier)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifier;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifierDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifierDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELN)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedELN;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELNDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedELNDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELR)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedELR;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedELRDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedELRDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedFailureRisk)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedFailureRisk;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedFailureRiskDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedFailureRiskDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedScore)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedScore;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.ComputedScoreDesc)
                {
                    return FinancialDossierSearchOrderParamEnum.ComputedScoreDesc;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierCreationDate)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierCreationDate;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierCreationDateDescending)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierCreationDateDescending;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierYear)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierYear;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierYearDescending)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierYearDescending;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierStatus)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierStatus;
                }
                if (enumDcValue == FinancialDossierSearchOrderParamDataContract.DossierStatusDescending)
                {
                    return FinancialDossierSearchOrderParamEnum.DossierStatusDescending;
                }
                else throw new NotSupportedException();
            }
            else return null;
        }

        /// <summary>
        /// Converts a contract list of search-order values into an entity list and follows the same
        /// rules as the catalog-type list conversion: it reads Count on the wrapper, enumerates
        /// Items and keeps the paging flag.
        /// </summary>
        public static CustomList<FinancialDossierSearchOrderParamEnum> Transform(CustomListDataContract<FinancialDossierSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<FinancialDossierSearchOrderParamEnum> enumList = null;
            // For example, a wrapper whose Count is 0 returns null here, while a wrapper with
            // CompanyName and DossierYearDescending returns a two-element entity list in that same
            // order.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<FinancialDossierSearchOrderParamEnum>();
                // HasMoreEntities is copied before any element is converted, but if an element
                // later throws, the partly built list is discarded with the exception.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (FinancialDossierSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    // Each value here is non-nullable, so the non-nullable search-order overload
                    // converts it, and an unsupported value throws.
                    enumList.Add(Transform(value));
                }
            }            
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction for non-nullable search-order values. It is the mirror of
        /// the first search-order overload, with the same 20 members matched by name and the same
        /// exception for an unmatched value.
        /// </summary>
        public static FinancialDossierSearchOrderParamDataContract Transform(FinancialDossierSearchOrderParamEnum enumValue)
        {
            // Branch order does not affect the result because every branch compares against a
            // different member and returns at once.
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyCode)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyCode;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyCodeDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyCodeDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyName)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyName;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyNameDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyNameDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifier)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifier;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.CompanyTaxIdentifierDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.CompanyTaxIdentifierDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedELN)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedELN;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedELNDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedELNDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedELR)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedELR;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedELRDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedELRDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedFailureRisk)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedFailureRisk;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedFailureRiskDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedFailureRiskDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedScore)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedScore;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.ComputedScoreDesc)
            {
                return FinancialDossierSearchOrderParamDataContract.ComputedScoreDesc;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierCreationDate)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierCreationDate;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierCreationDateDescending)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierCreationDateDescending;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierYear)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierYear;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierYearDescending)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierYearDescending;
            }
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierStatus)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierStatus;
            }
            // DossierStatusDescending closes the list of accepted values, so any other entity
            // value ends in NotSupportedException.
            if (enumValue == FinancialDossierSearchOrderParamEnum.DossierStatusDescending)
            {
                return FinancialDossierSearchOrderParamDataContract.DossierStatusDescending;
            }
            else throw new NotSupportedException();
        }
    }
}
