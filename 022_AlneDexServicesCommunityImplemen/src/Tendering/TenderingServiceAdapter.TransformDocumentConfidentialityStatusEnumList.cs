/*
 * Converts enumeration values and lists between the contract types that callers exchange and the
 * domain enums of the tendering module, covering document confidentiality status lists, catalog
 * search ordering, guarantee purposes and contract payment methods. Every conversion is a static
 * overload named Transform, so the compiler picks the conversion from the argument type: single
 * value, nullable value or list, in either direction. The list overloads pass each element to the
 * single-value overload and copy the paging flag HasMoreEntities, and the nullable overloads pass
 * null straight through. Single-value overloads compare the input against each member in turn and
 * throw NotSupportedException when nothing matches; that exception escapes the list and nullable
 * overloads unchanged. No state is kept between calls, so the methods can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    #region Using Directives

    using System;


    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Services.Community.Contracts.Tendering;

    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;

    using AlneDex.Entities.Community.Tendering;
    using Fenlalio.ReferenceData.Entities;



    #endregion

    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Builds the contract-side wrapper from a domain list of confidentiality statuses. Each
        /// element is converted by the single-value Transform overload that takes a
        /// DocumentConfidentialityStatusEnum, so the mapping rules and any exception for an
        /// unmapped value come from that overload.
        /// </summary>
        public static CustomListDataContract<DocumentConfidentialityStatusDataContract> Transform(CustomList<DocumentConfidentialityStatusEnum> enumList)
        {
            // Starts as null, so a null or empty input produces null rather than an empty wrapper.
            // Callers must therefore check for null even when they passed a list that exists but
            // has no items.
            CustomListDataContract<DocumentConfidentialityStatusDataContract> returnValue = null;
            // The null test comes first and short-circuits, so Count is never read on a null list.
            // Example: an existing list with Count 0 skips the block and returns null, and any
            // HasMoreEntities value it carried is not passed on.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its inner list are created separately; the loop adds to Items,
                // so Items is assigned before any element is converted.
                returnValue = new CustomListDataContract<DocumentConfidentialityStatusDataContract>();
                returnValue.Items = new CustomList<DocumentConfidentialityStatusDataContract>();
                // Copies the paging flag, so a caller still learns that more entities exist beyond
                // this page. The loop below never touches it.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are converted in enumeration order, so position i of the result holds
                // the conversion of position i of the input. If one element has no mapping, the
                // exception leaves the method and the partly filled returnValue is discarded.
                foreach (DocumentConfidentialityStatusEnum enumValue in enumList)
                {
                    returnValue.Items.Add(Transform(enumValue));
                }
            }
            // The result is either null or a wrapper whose Items has exactly as many entries as
            // enumList.
            return returnValue;
        }

        /// <summary>
        /// Contract-to-domain conversion for catalog search ordering, with sixteen branches.
        /// Fifteen pairs share a name on both sides; the organization-level member is the one
        /// exception and is mapped to a differently named domain member further down.
        /// </summary>
        public static PPCatalogSearchOrderParamEnum Transform(PPCatalogSearchOrderParamDataContract enumDcValue)
        {
            // Branches are tested from top to bottom and the first match returns at once. A value
            // reaches the throw at the end only after all sixteen comparisons have failed.
            if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByConfigVisibility)
            {
                return PPCatalogSearchOrderParamEnum.ByConfigVisibility;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByConfigWithPrimes)
            {
                return PPCatalogSearchOrderParamEnum.ByConfigWithPrimes;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByConfigWithQuoted)
            {
                return PPCatalogSearchOrderParamEnum.ByConfigWithQuoted;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByConfigWithMarginalPrice)
            {
                return PPCatalogSearchOrderParamEnum.ByConfigWithMarginalPrice;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByOrganizationConfigVisibility)
            {
                // This is the only pair in this table whose names differ: contract
                // ByOrganizationConfigVisibility becomes domain
                // ByOrganizationConfidentialityLevel. The domain-to-contract overloads pair the
                // same two members, so converting one way and back returns the starting value.
                return PPCatalogSearchOrderParamEnum.ByOrganizationConfidentialityLevel;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.ByVisibilityConfidentialityLevel)
            {
                // Unlike the organization member just above, ByVisibilityConfidentialityLevel has
                // the same name on both sides.
                return PPCatalogSearchOrderParamEnum.ByVisibilityConfidentialityLevel;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.DefaultAsc)
            {
                return PPCatalogSearchOrderParamEnum.DefaultAsc;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.DefaultDesc)
            {
                return PPCatalogSearchOrderParamEnum.DefaultDesc;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.LabelASC)
            {
                // Label and Name orderings exist in plain and _CZ_ forms, and each form maps to
                // its own namesake. For example, Label_CZ_ASC returns Label_CZ_ASC and never
                // LabelASC, so these branches must not be merged.
                return PPCatalogSearchOrderParamEnum.LabelASC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.LabelDESC)
            {
                return PPCatalogSearchOrderParamEnum.LabelDESC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.Label_CZ_ASC)
            {
                return PPCatalogSearchOrderParamEnum.Label_CZ_ASC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.Label_CZ_DESC)
            {
                return PPCatalogSearchOrderParamEnum.Label_CZ_DESC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.NameASC)
            {
                return PPCatalogSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.NameDESC)
            {
                return PPCatalogSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return PPCatalogSearchOrderParamEnum.Name_CZ_ASC;
            }
            else if (enumDcValue == PPCatalogSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return PPCatalogSearchOrderParamEnum.Name_CZ_DESC;
            }
            // Reached by a contract value equal to none of the sixteen tested members, for example
            // an integer cast to the contract type that matches no tested member. The exception
            // carries no message, so the value has to be found from the call site.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-domain ordering conversion. It repeats the sixteen
        /// comparisons instead of calling the non-nullable overload, so a change to the mapping has
        /// to be made in both places to keep them in step.
        /// </summary>
        public static PPCatalogSearchOrderParamEnum? Transform(PPCatalogSearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips every comparison and falls through to the final return null, so
            // an absent value never throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByConfigVisibility)
                {
                    return PPCatalogSearchOrderParamEnum.ByConfigVisibility;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByConfigWithPrimes)
                {
                    return PPCatalogSearchOrderParamEnum.ByConfigWithPrimes;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByConfigWithQuoted)
                {
                    return PPCatalogSearchOrderParamEnum.ByConfigWithQuoted;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByConfigWithMarginalPrice)
                {
                    return PPCatalogSearchOrderParamEnum.ByConfigWithMarginalPrice;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByOrganizationConfigVisibility)
                {
                    // Same renamed pair as in the non-nullable overload:
                    // ByOrganizationConfigVisibility becomes ByOrganizationConfidentialityLevel.
                    // Both tables must keep this pairing.
                    return PPCatalogSearchOrderParamEnum.ByOrganizationConfidentialityLevel;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.ByVisibilityConfidentialityLevel)
                {
                    return PPCatalogSearchOrderParamEnum.ByVisibilityConfidentialityLevel;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.DefaultAsc)
                {
                    return PPCatalogSearchOrderParamEnum.DefaultAsc;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.DefaultDesc)
                {
                    return PPCatalogSearchOrderParamEnum.DefaultDesc;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.LabelASC)
                {
                    return PPCatalogSearchOrderParamEnum.LabelASC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.LabelDESC)
                {
                    return PPCatalogSearchOrderParamEnum.LabelDESC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.Label_CZ_ASC)
                {
                    return PPCatalogSearchOrderParamEnum.Label_CZ_ASC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.Label_CZ_DESC)
                {
                    return PPCatalogSearchOrderParamEnum.Label_CZ_DESC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.NameASC)
                {
                    return PPCatalogSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.NameDESC)
                {
                    return PPCatalogSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return PPCatalogSearchOrderParamEnum.Name_CZ_ASC;
                }
                else if (enumDcValue.Value == PPCatalogSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return PPCatalogSearchOrderParamEnum.Name_CZ_DESC;
                }
                // The throw sits inside the HasValue block, so it is reached only for a present
                // value that matched none of the sixteen members.
                throw new NotSupportedException();
            }
            // Reached only when enumDcValue has no value.
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper into a plain domain list. The result is a bare CustomList
        /// rather than a wrapper, so HasMoreEntities is set directly on the list.
        /// </summary>
        public static CustomList<PPCatalogSearchOrderParamEnum> Transform(CustomListDataContract<PPCatalogSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PPCatalogSearchOrderParamEnum> returnValue = null;
            // Emptiness is judged by the wrapper's own Count, while the elements are read from its
            // Items in the loop. A null wrapper or a Count of 0 returns null, as in the other list
            // overloads.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<PPCatalogSearchOrderParamEnum>();
                // The paging flag is copied before any element is converted; if a later element
                // throws, the caller gets neither the flag nor the list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop variable is the non-nullable contract type, so each call binds to the
                // sixteen-branch non-nullable overload, and an unmapped element throws
                // NotSupportedException.
                foreach (PPCatalogSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // Order is kept. Example: contract items [NameASC,
                    // ByOrganizationConfigVisibility] become domain items [NameASC,
                    // ByOrganizationConfidentialityLevel].
                    returnValue.Add(Transform(enumValue));
                }
            }
            // The result is null for null or empty input; otherwise it holds one domain value per
            // contract item.
            return returnValue;
        }

        /// <summary>
        /// Domain-to-contract conversion for catalog search ordering, the mirror of the first
        /// ordering overload. The one renamed member is ByOrganizationConfidentialityLevel, which
        /// goes back to ByOrganizationConfigVisibility.
        /// </summary>
        public static PPCatalogSearchOrderParamDataContract Transform(PPCatalogSearchOrderParamEnum enumValue)
        {
            if (enumValue == PPCatalogSearchOrderParamEnum.ByConfigVisibility)
            {
                return PPCatalogSearchOrderParamDataContract.ByConfigVisibility;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.ByConfigWithPrimes)
            {
                return PPCatalogSearchOrderParamDataContract.ByConfigWithPrimes;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.ByConfigWithQuoted)
            {
                return PPCatalogSearchOrderParamDataContract.ByConfigWithQuoted;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.ByConfigWithMarginalPrice)
            {
                return PPCatalogSearchOrderParamDataContract.ByConfigWithMarginalPrice;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.ByOrganizationConfidentialityLevel)
            {
                // This reverses the renamed pair of the contract-to-domain table. If either side
                // is renamed, both tables need the matching edit, or a round trip no longer
                // returns the starting value.
                return PPCatalogSearchOrderParamDataContract.ByOrganizationConfigVisibility;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.ByVisibilityConfidentialityLevel)
            {
                return PPCatalogSearchOrderParamDataContract.ByVisibilityConfidentialityLevel;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.DefaultAsc)
            {
                return PPCatalogSearchOrderParamDataContract.DefaultAsc;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.DefaultDesc)
            {
                return PPCatalogSearchOrderParamDataContract.DefaultDesc;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.LabelASC)
            {
                return PPCatalogSearchOrderParamDataContract.LabelASC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.LabelDESC)
            {
                return PPCatalogSearchOrderParamDataContract.LabelDESC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.Label_CZ_ASC)
            {
                return PPCatalogSearchOrderParamDataContract.Label_CZ_ASC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.Label_CZ_DESC)
            {
                return PPCatalogSearchOrderParamDataContract.Label_CZ_DESC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.NameASC)
            {
                return PPCatalogSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.NameDESC)
            {
                return PPCatalogSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.Name_CZ_ASC)
            {
                return PPCatalogSearchOrderParamDataContract.Name_CZ_ASC;
            }
            else if (enumValue == PPCatalogSearchOrderParamEnum.Name_CZ_DESC)
            {
                return PPCatalogSearchOrderParamDataContract.Name_CZ_DESC;
            }
            // Thrown for a domain value equal to none of the sixteen tested members, after every
            // comparison has failed.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable domain-to-contract ordering conversion. Like its contract-to-domain
        /// counterpart, it carries its own copy of the sixteen comparisons rather than calling the
        /// non-nullable overload.
        /// </summary>
        public static PPCatalogSearchOrderParamDataContract? Transform(PPCatalogSearchOrderParamEnum? enumValue)
        {
            // Only a present value goes through the comparisons; null skips them and returns null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByConfigVisibility)
                {
                    return PPCatalogSearchOrderParamDataContract.ByConfigVisibility;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByConfigWithPrimes)
                {
                    return PPCatalogSearchOrderParamDataContract.ByConfigWithPrimes;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByConfigWithQuoted)
                {
                    return PPCatalogSearchOrderParamDataContract.ByConfigWithQuoted;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByConfigWithMarginalPrice)
                {
                    return PPCatalogSearchOrderParamDataContract.ByConfigWithMarginalPrice;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByOrganizationConfidentialityLevel)
                {
                    // Renamed pair in the nullable copy: ByOrganizationConfidentialityLevel goes
                    // back to ByOrganizationConfigVisibility, the same as in the non-nullable
                    // overload.
                    return PPCatalogSearchOrderParamDataContract.ByOrganizationConfigVisibility;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.ByVisibilityConfidentialityLevel)
                {
                    return PPCatalogSearchOrderParamDataContract.ByVisibilityConfidentialityLevel;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.DefaultAsc)
                {
                    return PPCatalogSearchOrderParamDataContract.DefaultAsc;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.DefaultDesc)
                {
                    return PPCatalogSearchOrderParamDataContract.DefaultDesc;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.LabelASC)
                {
                    return PPCatalogSearchOrderParamDataContract.LabelASC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.LabelDESC)
                {
                    return PPCatalogSearchOrderParamDataContract.LabelDESC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.Label_CZ_ASC)
                {
                    return PPCatalogSearchOrderParamDataContract.Label_CZ_ASC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.Label_CZ_DESC)
                {
                    return PPCatalogSearchOrderParamDataContract.Label_CZ_DESC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.NameASC)
                {
                    return PPCatalogSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.NameDESC)
                {
                    return PPCatalogSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return PPCatalogSearchOrderParamDataContract.Name_CZ_ASC;
                }
                else if (enumValue.Value == PPCatalogSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return PPCatalogSearchOrderParamDataContract.Name_CZ_DESC;
                }
                // Reached only for a present domain value that none of the sixteen branches
                // matched.
                throw new NotSupportedException();
            }
            // Returned only when no value was supplied.
            return null;
        }

        /// <summary>
        /// Builds a contract wrapper from a domain ordering list, following the same pattern as the
        /// confidentiality list overload: null or empty input returns null, and otherwise the
        /// result has one converted item per input element and the same paging flag.
        /// </summary>
        public static CustomListDataContract<PPCatalogSearchOrderParamDataContract> Transform(CustomList<PPCatalogSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<PPCatalogSearchOrderParamDataContract> returnValue = null;
            // Count is read only after the null test succeeds, because the && operator stops at
            // the first false operand.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<PPCatalogSearchOrderParamDataContract>();
                // Items is created here because the loop adds to it.
                returnValue.Items = new CustomList<PPCatalogSearchOrderParamDataContract>();
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // Each element is a non-nullable domain value, so it is converted by the
                // sixteen-branch domain-to-contract overload; an unmapped element ends the whole
                // conversion with NotSupportedException.
                foreach (PPCatalogSearchOrderParamEnum enumValue in enumList)
                {
                    returnValue.Items.Add(Transform(enumValue));
                }
            }
            // Either null or a fully populated wrapper; the code never returns a partly filled
            // wrapper.
            return returnValue;
        }
        /// <summary>
        /// Guarantee purpose mapping from contract to domain. Mapped members share their names on
        /// both sides. A value with no branch throws NotSupportedException.
        /// </summary>
        public static WarrantyPurposeTypeEnum Transform(WarrantyPurposeTypeDataContract enumDcValue)
        {
            // Twenty members are tested in order. Names such as GoodsPerformAndFinalPayment belong
            // to single members compared with ==, so only an exact match returns; nothing is split
            // into its parts.
            if (enumDcValue == WarrantyPurposeTypeDataContract.Bid)
            {
                return WarrantyPurposeTypeEnum.Bid;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.GoodsPerform)
            {
                return WarrantyPurposeTypeEnum.GoodsPerform;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.GoodsPerformAndFinalPayment)
            {
                return WarrantyPurposeTypeEnum.GoodsPerformAndFinalPayment;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.GoodsPerformAndPaymentsInAdvance)
            {
                return WarrantyPurposeTypeEnum.GoodsPerformAndPaymentsInAdvance;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.GoodsPerformAndWarranty)
            {
                return WarrantyPurposeTypeEnum.GoodsPerformAndWarranty;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.PaymentsInAdvance)
            {
                return WarrantyPurposeTypeEnum.PaymentsInAdvance;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ServicesPerform)
            {
                return WarrantyPurposeTypeEnum.ServicesPerform;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ServicesPerformAndFinalPayment)
            {
                return WarrantyPurposeTypeEnum.ServicesPerformAndFinalPayment;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ServicesPerformAndPaymentsInAdvance)
            {
                return WarrantyPurposeTypeEnum.ServicesPerformAndPaymentsInAdvance;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ServicesPerformAndWarranty)
            {
                return WarrantyPurposeTypeEnum.ServicesPerformAndWarranty;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.CivilLiability)
            {
                return WarrantyPurposeTypeEnum.CivilLiability;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceContract)
            {
                return WarrantyPurposeTypeEnum.ComplianceContract;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceGoodsQuality)
            {
                return WarrantyPurposeTypeEnum.ComplianceGoodsQuality;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceInvestment)
            {
                return WarrantyPurposeTypeEnum.ComplianceInvestment;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceOther)
            {
                return WarrantyPurposeTypeEnum.ComplianceOther;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceRepayment)
            {
                return WarrantyPurposeTypeEnum.ComplianceRepayment;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceServiceQuality)
            {
                return WarrantyPurposeTypeEnum.ComplianceServiceQuality;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceWages)
            {
                return WarrantyPurposeTypeEnum.ComplianceWages;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.ComplianceWorksQuality)
            {
                return WarrantyPurposeTypeEnum.ComplianceWorksQuality;
            }
            else if (enumDcValue == WarrantyPurposeTypeDataContract.Seriousness)
            {
                return WarrantyPurposeTypeEnum.Seriousness;
            }
            // Reached after all twenty comparisons fail, for example for an integer cast to the
            // contract type that equals no tested member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-domain guarantee purpose conversion. Null passes through as null; a
        /// present value goes through its own copy of the twenty comparisons, which has to be kept
        /// in step with the non-nullable table.
        /// </summary>
        public static WarrantyPurposeTypeEnum? Transform(WarrantyPurposeTypeDataContract? enumDcValue)
        {
            // Without a value, every branch is skipped and the method returns null at the end.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == WarrantyPurposeTypeDataContract.Bid)
                {
                    return WarrantyPurposeTypeEnum.Bid;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.GoodsPerform)
                {
                    return WarrantyPurposeTypeEnum.GoodsPerform;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.GoodsPerformAndFinalPayment)
                {
                    return WarrantyPurposeTypeEnum.GoodsPerformAndFinalPayment;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.GoodsPerformAndPaymentsInAdvance)
                {
                    return WarrantyPurposeTypeEnum.GoodsPerformAndPaymentsInAdvance;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.GoodsPerformAndWarranty)
                {
                    return WarrantyPurposeTypeEnum.GoodsPerformAndWarranty;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.PaymentsInAdvance)
                {
                    return WarrantyPurposeTypeEnum.PaymentsInAdvance;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ServicesPerform)
                {
                    return WarrantyPurposeTypeEnum.ServicesPerform;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ServicesPerformAndFinalPayment)
                {
                    return WarrantyPurposeTypeEnum.ServicesPerformAndFinalPayment;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ServicesPerformAndPaymentsInAdvance)
                {
                    return WarrantyPurposeTypeEnum.ServicesPerformAndPaymentsInAdvance;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ServicesPerformAndWarranty)
                {
                    return WarrantyPurposeTypeEnum.ServicesPerformAndWarranty;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.CivilLiability)
                {
                    return WarrantyPurposeTypeEnum.CivilLiability;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceContract)
                {
                    return WarrantyPurposeTypeEnum.ComplianceContract;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceGoodsQuality)
                {
                    return WarrantyPurposeTypeEnum.ComplianceGoodsQuality;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceInvestment)
                {
                    return WarrantyPurposeTypeEnum.ComplianceInvestment;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceOther)
                {
                    return WarrantyPurposeTypeEnum.ComplianceOther;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceRepayment)
                {
                    return WarrantyPurposeTypeEnum.ComplianceRepayment;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceServiceQuality)
                {
                    return WarrantyPurposeTypeEnum.ComplianceServiceQuality;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceWages)
                {
                    return WarrantyPurposeTypeEnum.ComplianceWages;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.ComplianceWorksQuality)
                {
                    return WarrantyPurposeTypeEnum.ComplianceWorksQuality;
                }
                else if (enumDcValue.Value == WarrantyPurposeTypeDataContract.Seriousness)
                {
                    return WarrantyPurposeTypeEnum.Seriousness;
                }
                // A present value with no matching branch throws here and never reaches the null
                // return.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract wrapper of guarantee purposes into a plain domain list. Emptiness
        /// comes from the wrapper's Count, elements come from Items, and null or empty input
        /// returns null.
        /// </summary>
        public static CustomList<WarrantyPurposeTypeEnum> Transform(CustomListDataContract<WarrantyPurposeTypeDataContract> enumDcListValue)
        {
            CustomList<WarrantyPurposeTypeEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<WarrantyPurposeTypeEnum>();
                // The flag is copied before conversion; an exception from any element discards it
                // together with the list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element binds to the non-nullable twenty-branch overload, and the order of
                // elements is kept in the result.
                foreach (WarrantyPurposeTypeDataContract enumValue in enumDcListValue.Items)
                {
                    returnValue.Add(Transform(enumValue));
                }
            }
            // The result is null for null or empty input; otherwise it holds one domain value per
            // contract item.
            return returnValue;
        }

        /// <summary>
        /// Domain-to-contract guarantee purpose conversion. Each of the twenty members maps to the
        /// contract member of the same name, so this table reverses the contract-to-domain one, and
        /// together they give round trips for every tested member.
        /// </summary>
        public static WarrantyPurposeTypeDataContract Transform(WarrantyPurposeTypeEnum enumValue)
        {
            if (enumValue == WarrantyPurposeTypeEnum.Bid)
            {
                return WarrantyPurposeTypeDataContract.Bid;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.GoodsPerform)
            {
                return WarrantyPurposeTypeDataContract.GoodsPerform;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.GoodsPerformAndFinalPayment)
            {
                return WarrantyPurposeTypeDataContract.GoodsPerformAndFinalPayment;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.GoodsPerformAndPaymentsInAdvance)
            {
                return WarrantyPurposeTypeDataContract.GoodsPerformAndPaymentsInAdvance;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.GoodsPerformAndWarranty)
            {
                return WarrantyPurposeTypeDataContract.GoodsPerformAndWarranty;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.PaymentsInAdvance)
            {
                return WarrantyPurposeTypeDataContract.PaymentsInAdvance;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ServicesPerform)
            {
                return WarrantyPurposeTypeDataContract.ServicesPerform;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ServicesPerformAndFinalPayment)
            {
                return WarrantyPurposeTypeDataContract.ServicesPerformAndFinalPayment;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ServicesPerformAndPaymentsInAdvance)
            {
                return WarrantyPurposeTypeDataContract.ServicesPerformAndPaymentsInAdvance;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ServicesPerformAndWarranty)
            {
                return WarrantyPurposeTypeDataContract.ServicesPerformAndWarranty;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.CivilLiability)
            {
                return WarrantyPurposeTypeDataContract.CivilLiability;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceContract)
            {
                return WarrantyPurposeTypeDataContract.ComplianceContract;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceGoodsQuality)
            {
                return WarrantyPurposeTypeDataContract.ComplianceGoodsQuality;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceInvestment)
            {
                return WarrantyPurposeTypeDataContract.ComplianceInvestment;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceOther)
            {
                return WarrantyPurposeTypeDataContract.ComplianceOther;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceRepayment)
            {
                return WarrantyPurposeTypeDataContract.ComplianceRepayment;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceServiceQuality)
            {
                return WarrantyPurposeTypeDataContract.ComplianceServiceQuality;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceWages)
            {
                return WarrantyPurposeTypeDataContract.ComplianceWages;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.ComplianceWorksQuality)
            {
                return WarrantyPurposeTypeDataContract.ComplianceWorksQuality;
            }
            else if (enumValue == WarrantyPurposeTypeEnum.Seriousness)
            {
                return WarrantyPurposeTypeDataContract.Seriousness;
            }
            // Thrown for a domain value that matches none of the twenty tested members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable domain-to-contract guarantee purpose conversion. A null input returns null; a
        /// present value goes through the same twenty comparisons as the non-nullable overload,
        /// kept here as a separate copy.
        /// </summary>
        public static WarrantyPurposeTypeDataContract? Transform(WarrantyPurposeTypeEnum? enumValue)
        {
            // Only a present value is compared; null falls through to the final return null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == WarrantyPurposeTypeEnum.Bid)
                {
                    return WarrantyPurposeTypeDataContract.Bid;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.GoodsPerform)
                {
                    return WarrantyPurposeTypeDataContract.GoodsPerform;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.GoodsPerformAndFinalPayment)
                {
                    return WarrantyPurposeTypeDataContract.GoodsPerformAndFinalPayment;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.GoodsPerformAndPaymentsInAdvance)
                {
                    return WarrantyPurposeTypeDataContract.GoodsPerformAndPaymentsInAdvance;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.GoodsPerformAndWarranty)
                {
                    return WarrantyPurposeTypeDataContract.GoodsPerformAndWarranty;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.PaymentsInAdvance)
                {
                    return WarrantyPurposeTypeDataContract.PaymentsInAdvance;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ServicesPerform)
                {
                    return WarrantyPurposeTypeDataContract.ServicesPerform;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ServicesPerformAndFinalPayment)
                {
                    return WarrantyPurposeTypeDataContract.ServicesPerformAndFinalPayment;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ServicesPerformAndPaymentsInAdvance)
                {
                    return WarrantyPurposeTypeDataContract.ServicesPerformAndPaymentsInAdvance;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ServicesPerformAndWarranty)
                {
                    return WarrantyPurposeTypeDataContract.ServicesPerformAndWarranty;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.CivilLiability)
                {
                    return WarrantyPurposeTypeDataContract.CivilLiability;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceContract)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceContract;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceGoodsQuality)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceGoodsQuality;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceInvestment)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceInvestment;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceOther)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceOther;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceRepayment)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceRepayment;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceServiceQuality)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceServiceQuality;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceWages)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceWages;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.ComplianceWorksQuality)
                {
                    return WarrantyPurposeTypeDataContract.ComplianceWorksQuality;
                }
                else if (enumValue.Value == WarrantyPurposeTypeEnum.Seriousness)
                {
                    return WarrantyPurposeTypeDataContract.Seriousness;
                }
                // A present but unmapped value throws from inside the HasValue block.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract wrapper from a domain list of guarantee purposes. Null or empty input
        /// returns null; otherwise Items gets one converted entry per element, in input order, and
        /// the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<WarrantyPurposeTypeDataContract> Transform(CustomList<WarrantyPurposeTypeEnum> enumList)
        {
            CustomListDataContract<WarrantyPurposeTypeDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<WarrantyPurposeTypeDataContract>();
                // The inner list is created before the loop, which adds to Items.
                returnValue.Items = new CustomList<WarrantyPurposeTypeDataContract>();
                // Copies the paging flag so that callers can still ask for further pages.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (WarrantyPurposeTypeEnum enumValue in enumList)
                {
                    // Each element binds to the non-nullable twenty-branch overload; a failure on
                    // any element leaves the method without returning the partly built wrapper.
                    returnValue.Items.Add(Transform(enumValue));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Payment method mapping from contract to domain. Other is an
        /// explicit member, not a catch-all, so an unlisted value still throws
        /// NotSupportedException instead of turning into Other.
        /// </summary>
        public static ContractDetailPaymentMethodsEnum Transform(ContractDetailPaymentMethodsDataContract enumDcValue)
        {
            // Eleven payment methods are tested in order, and each maps to its namesake. Transfer
            // and BankTransfer are distinct members with separate branches, and MB and SDD are
            // compared like any other member.
            if (enumDcValue == ContractDetailPaymentMethodsDataContract.Acceptance)
            {
                return ContractDetailPaymentMethodsEnum.Acceptance;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.BankGuaranteePreprint)
            {
                return ContractDetailPaymentMethodsEnum.BankGuaranteePreprint;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Invoices)
            {
                return ContractDetailPaymentMethodsEnum.Invoices;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Transfer)
            {
                return ContractDetailPaymentMethodsEnum.Transfer;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Cash)
            {
                return ContractDetailPaymentMethodsEnum.Cash;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Other)
            {
                return ContractDetailPaymentMethodsEnum.Other;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.BankTransfer)
            {
                // BankTransfer has its own branch: a Transfer value returns at the earlier
                // Transfer branch and never reaches this one.
                return ContractDetailPaymentMethodsEnum.BankTransfer;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Check)
            {
                return ContractDetailPaymentMethodsEnum.Check;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.Guaranting)
            {
                return ContractDetailPaymentMethodsEnum.Guaranting;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.MB)
            {
                return ContractDetailPaymentMethodsEnum.MB;
            }
            else if (enumDcValue == ContractDetailPaymentMethodsDataContract.SDD)
            {
                return ContractDetailPaymentMethodsEnum.SDD;
            }
            // Reached only after all eleven comparisons fail.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable payment method: null maps to null, and a present value uses the same
        /// table and the same exception.
        /// </summary>
        public static ContractDetailPaymentMethodsEnum? Transform(ContractDetailPaymentMethodsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // These eleven comparisons repeat the non-nullable payment method table, so adding
                // or renaming a member means editing both overloads.
                if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Acceptance)
                {
                    return ContractDetailPaymentMethodsEnum.Acceptance;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.BankGuaranteePreprint)
                {
                    return ContractDetailPaymentMethodsEnum.BankGuaranteePreprint;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Invoices)
                {
                    return ContractDetailPaymentMethodsEnum.Invoices;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Transfer)
                {
                    return ContractDetailPaymentMethodsEnum.Transfer;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Cash)
                {
                    return ContractDetailPaymentMethodsEnum.Cash;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Other)
                {
                    // Other returns only for the contract member Other itself, as in the
                    // non-nullable table.
                    return ContractDetailPaymentMethodsEnum.Other;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.BankTransfer)
                {
                    return ContractDetailPaymentMethodsEnum.BankTransfer;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Check)
                {
                    return ContractDetailPaymentMethodsEnum.Check;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.Guaranting)
                {
                    return ContractDetailPaymentMethodsEnum.Guaranting;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.MB)
                {
                    return ContractDetailPaymentMethodsEnum.MB;
                }
                else if (enumDcValue.Value == ContractDetailPaymentMethodsDataContract.SDD)
                {
                    return ContractDetailPaymentMethodsEnum.SDD;
                }
                // A present value that matches none of the branches ends here; the null return
                // below is reached only when no value was supplied.
                throw new NotSupportedException();
            }
            return null;
        }
    }
}
