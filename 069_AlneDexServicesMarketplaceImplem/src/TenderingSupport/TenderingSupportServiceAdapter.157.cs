/*
 * Converts tendering-support enumerations between their service-contract form (DC) and their
 * entity form (EO), in both directions. It handles plain values, nullable values and paged lists.
 * Each mapping matches members by name through an if/else chain instead of casting the underlying
 * numbers, so the two enums may use different numeric values; any value not listed in a chain
 * throws NotSupportedException. The list overloads convert one item at a time through the
 * single-value overloads, copy the HasMoreEntities paging flag, and return null for null or empty
 * input. Every method is a static overload of Transform that the compiler picks from the argument
 * type, and none of them keep any state.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using EO = AlneDex.Entities.Marketplace;

using DC = AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region GetComparativeAnalysisLinesOrderParamEnumDataContract
        /// <summary>
        /// Converts a nullable contract ordering value to the entity enum, so Name maps to Name and
        /// EntityOrder maps to EntityOrder. No non-nullable overload exists for this pair, so the
        /// list conversions below also go through this method.
        /// </summary>
        public static EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum? Transform(DC.GetComparativeAnalysisLinesOrderParamDataContract? enumDcValue)
        {
            // A missing value comes back as null instead of being mapped to some member, so
            // callers can tell "no ordering given" apart from an ordering that was chosen.
            if (enumDcValue.HasValue)
            {
                // Matching by member rather than by cast means an integer cast into the contract
                // enum without a named member falls through to the throw instead of producing an
                // unnamed entity value.
                if (enumDcValue.Value == DC.GetComparativeAnalysisLinesOrderParamDataContract.Name)
                    return EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum.Name;
                else if (enumDcValue.Value == DC.GetComparativeAnalysisLinesOrderParamDataContract.EntityOrder)
                    return EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum.EntityOrder;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a paged contract list to an entity list. A null list, or one whose Count is 0,
        /// yields null rather than an empty list, so the result must be null-checked. For example,
        /// an empty input with HasMoreEntities true returns null and the flag is lost.
        /// </summary>
        public static CustomList<EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum> Transform(CustomListDataContract<DC.GetComparativeAnalysisLinesOrderParamDataContract> enumDcListValue)
        {
            CustomList<EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum>();
                // The paging flag is carried over so that the result still reports whether the
                // source has further pages beyond the items converted here.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are converted in order, so [EntityOrder, Name] becomes [EntityOrder,
                // Name]. If any item throws, the exception propagates and no partial list is
                // returned.
                foreach (var item in enumDcListValue.Items)
                {
                    // The cast to the nullable type selects the nullable overload above. Taking
                    // .Value cannot fail, because a non-null argument either maps to a member or
                    // throws.
                    enumList.Add(Transform((DC.GetComparativeAnalysisLinesOrderParamDataContract?)item).Value);
                }
            }
            return enumList;
        }
        /// <summary>
        /// Mirrors the contract-to-entity overload above in the opposite direction, with the same
        /// two members and the same null pass-through.
        /// </summary>
        public static DC.GetComparativeAnalysisLinesOrderParamDataContract? Transform(EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum.Name)
                    return DC.GetComparativeAnalysisLinesOrderParamDataContract.Name;
                else if (enumValue.Value == EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum.EntityOrder)
                    return DC.GetComparativeAnalysisLinesOrderParamDataContract.EntityOrder;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list. As in the reverse direction, null or empty
        /// input gives null. Otherwise the result is a new wrapper that carries the paging flag and
        /// the converted elements in their original order.
        /// </summary>
        public static CustomListDataContract<DC.GetComparativeAnalysisLinesOrderParamDataContract> Transform(CustomList<EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum> enumList)
        {
            CustomListDataContract<DC.GetComparativeAnalysisLinesOrderParamDataContract> enumListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDc = new CustomListDataContract<DC.GetComparativeAnalysisLinesOrderParamDataContract>();
                // The wrapper's item list is created here before anything is added to it. The loop
                // below writes into this list, not into the input.
                enumListDc.Items = new CustomList<DC.GetComparativeAnalysisLinesOrderParamDataContract>();
                enumListDc.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, while on the contract side the values
                // are reached through Items.
                foreach (var item in enumList)
                {
                    // This uses the same nullable cast and .Value pattern as the reverse list
                    // conversion, because only nullable overloads exist for this enum pair.
                    enumListDc.Items.Add(Transform((EO.TenderingSupport.GetComparativeAnalysisLinesOrderParamEnum?)item).Value);
                }
            }
            return enumListDc;
        }
        #endregion

        #region ScaleInputTypeEnum
        /// <summary>
        /// Non-nullable contract-to-entity mapping for the five scale input types. Here None is
        /// mapped like any other member, and absence can only be expressed through the nullable
        /// overload.
        /// </summary>
        public static EO.TenderingSupport.ScaleInputTypeEnum Transform(DC.ScaleInputTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.ScaleInputTypeDataContract.None)
                return EO.TenderingSupport.ScaleInputTypeEnum.None;
            else if (enumDcValue == DC.ScaleInputTypeDataContract.Money)
                return EO.TenderingSupport.ScaleInputTypeEnum.Money;
            else if (enumDcValue == DC.ScaleInputTypeDataContract.Minutes)
                return EO.TenderingSupport.ScaleInputTypeEnum.Minutes;
            else if (enumDcValue == DC.ScaleInputTypeDataContract.Selection)
                return EO.TenderingSupport.ScaleInputTypeEnum.Selection;
            else if (enumDcValue == DC.ScaleInputTypeDataContract.IntegerPositive)
                return EO.TenderingSupport.ScaleInputTypeEnum.IntegerPositive;
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable counterpart of the method above. A null input returns null, while a present
        /// None returns entity None, so null and None stay distinct after conversion.
        /// </summary>
        public static EO.TenderingSupport.ScaleInputTypeEnum? Transform(DC.ScaleInputTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // The nullable value is compared with lifted equality. Because this runs only
                // after HasValue is true, it gives the same result as comparing .Value.
                if (enumDcValue == DC.ScaleInputTypeDataContract.None)
                    return EO.TenderingSupport.ScaleInputTypeEnum.None;
                else if (enumDcValue == DC.ScaleInputTypeDataContract.Money)
                    return EO.TenderingSupport.ScaleInputTypeEnum.Money;
                else if (enumDcValue == DC.ScaleInputTypeDataContract.Minutes)
                    return EO.TenderingSupport.ScaleInputTypeEnum.Minutes;
                else if (enumDcValue == DC.ScaleInputTypeDataContract.Selection)
                    return EO.TenderingSupport.ScaleInputTypeEnum.Selection;
                else if (enumDcValue == DC.ScaleInputTypeDataContract.IntegerPositive)
                    return EO.TenderingSupport.ScaleInputTypeEnum.IntegerPositive;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged contract-to-entity conversion for scale input types, with the same null-or-empty
        /// rule and the same flag copy as the other list methods.
        /// </summary>
        public static CustomList<EO.TenderingSupport.ScaleInputTypeEnum> Transform(CustomListDataContract<DC.ScaleInputTypeDataContract> enumDcListValue)
        {
            CustomList<EO.TenderingSupport.ScaleInputTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EO.TenderingSupport.ScaleInputTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // The item is non-nullable, so the exact-match non-nullable overload is chosen
                    // and no cast or .Value is needed.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }
        /// <summary>
        /// The parameter type is spelled with its full namespace, but it is the same type as
        /// EO.TenderingSupport.ScaleInputTypeEnum. This overload therefore differs from the next
        /// one only in nullability.
        /// </summary>
        public static DC.ScaleInputTypeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ScaleInputTypeEnum enumValue)
        {
            if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.None)
                return DC.ScaleInputTypeDataContract.None;
            else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Money)
                return DC.ScaleInputTypeDataContract.Money;
            else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Minutes)
                return DC.ScaleInputTypeDataContract.Minutes;
            else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Selection)
                return DC.ScaleInputTypeDataContract.Selection;
            else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.IntegerPositive)
                return DC.ScaleInputTypeDataContract.IntegerPositive;
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract mapping: null in gives null out, and each of the five
        /// members maps to the contract member with the same name.
        /// </summary>
        public static DC.ScaleInputTypeDataContract? Transform(EO.TenderingSupport.ScaleInputTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.None)
                    return DC.ScaleInputTypeDataContract.None;
                else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Money)
                    return DC.ScaleInputTypeDataContract.Money;
                else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Minutes)
                    return DC.ScaleInputTypeDataContract.Minutes;
                else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.Selection)
                    return DC.ScaleInputTypeDataContract.Selection;
                else if (enumValue == EO.TenderingSupport.ScaleInputTypeEnum.IntegerPositive)
                    return DC.ScaleInputTypeDataContract.IntegerPositive;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged entity-to-contract conversion. For example, [Money, Minutes] with HasMoreEntities
        /// false becomes a wrapper whose Items are [Money, Minutes] and whose HasMoreEntities is
        /// false.
        /// </summary>
        public static CustomListDataContract<DC.ScaleInputTypeDataContract> Transform(CustomList<EO.TenderingSupport.ScaleInputTypeEnum> enumList)
        {
            CustomListDataContract<DC.ScaleInputTypeDataContract> enumListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDc = new CustomListDataContract<DC.ScaleInputTypeDataContract>();
                enumListDc.Items = new CustomList<DC.ScaleInputTypeDataContract>();
                enumListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // This resolves to the non-nullable entity overload, so an unlisted member
                    // throws here and aborts the whole list.
                    enumListDc.Items.Add(Transform(item));
                }
            }
            return enumListDc;
        }
        #endregion

        #region EvidenceTypeEnum
        /// <summary>
        /// Non-nullable contract-to-entity mapping for the four evidence types. None is an ordinary
        /// member here as well.
        /// </summary>
        public static EO.TenderingSupport.EvidenceTypeEnum Transform(DC.EvidenceTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.EvidenceTypeDataContract.None)
                return EO.TenderingSupport.EvidenceTypeEnum.None;
            else if (enumDcValue == DC.EvidenceTypeDataContract.Company)
                return EO.TenderingSupport.EvidenceTypeEnum.Company;
            else if (enumDcValue == DC.EvidenceTypeDataContract.Submission)
                return EO.TenderingSupport.EvidenceTypeEnum.Submission;
            else if (enumDcValue == DC.EvidenceTypeDataContract.Regional)
                return EO.TenderingSupport.EvidenceTypeEnum.Regional;
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable form of the evidence mapping. A missing value stays null rather than becoming
        /// None.
        /// </summary>
        public static EO.TenderingSupport.EvidenceTypeEnum? Transform(DC.EvidenceTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DC.EvidenceTypeDataContract.None)
                    return EO.TenderingSupport.EvidenceTypeEnum.None;
                else if (enumDcValue.Value == DC.EvidenceTypeDataContract.Company)
                    return EO.TenderingSupport.EvidenceTypeEnum.Company;
                else if (enumDcValue.Value == DC.EvidenceTypeDataContract.Submission)
                    return EO.TenderingSupport.EvidenceTypeEnum.Submission;
                else if (enumDcValue.Value == DC.EvidenceTypeDataContract.Regional)
                    return EO.TenderingSupport.EvidenceTypeEnum.Regional;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged contract-to-entity conversion for evidence types. A null or empty input returns
        /// null, and otherwise the paging flag is copied and each item is mapped in order.
        /// </summary>
        public static CustomList<EO.TenderingSupport.EvidenceTypeEnum> Transform(CustomListDataContract<DC.EvidenceTypeDataContract> enumDcListValue)
        {
            CustomList<EO.TenderingSupport.EvidenceTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EO.TenderingSupport.EvidenceTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // The item is non-nullable, so the plain evidence overload is chosen directly.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }
        /// <summary>
        /// As with the scale type, the full namespace names the same entity enum, so only
        /// nullability separates this overload from the next.
        /// </summary>
        public static DC.EvidenceTypeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeEnum enumValue)
        {
            if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.None)
                return DC.EvidenceTypeDataContract.None;
            else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Company)
                return DC.EvidenceTypeDataContract.Company;
            else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Submission)
                return DC.EvidenceTypeDataContract.Submission;
            else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Regional)
                return DC.EvidenceTypeDataContract.Regional;
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract evidence mapping, which returns null when no value is
        /// present.
        /// </summary>
        public static DC.EvidenceTypeDataContract? Transform(EO.TenderingSupport.EvidenceTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.None)
                    return DC.EvidenceTypeDataContract.None;
                else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Company)
                    return DC.EvidenceTypeDataContract.Company;
                else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Submission)
                    return DC.EvidenceTypeDataContract.Submission;
                else if (enumValue == EO.TenderingSupport.EvidenceTypeEnum.Regional)
                    return DC.EvidenceTypeDataContract.Regional;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a paged contract list of evidence types from an entity list, with the same
        /// null-or-empty rule and flag copy as the other list methods.
        /// </summary>
        public static CustomListDataContract<DC.EvidenceTypeDataContract> Transform(CustomList<EO.TenderingSupport.EvidenceTypeEnum> enumList)
        {
            CustomListDataContract<DC.EvidenceTypeDataContract> enumListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDc = new CustomListDataContract<DC.EvidenceTypeDataContract>();
                enumListDc.Items = new CustomList<DC.EvidenceTypeDataContract>();
                enumListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    enumListDc.Items.Add(Transform(item));
                }
            }
            return enumListDc;
        }
        #endregion

        #region PimAuthorTypeEnum
        /// <summary>
        /// Nullable contract-to-entity mapping for the two author types, Buyer and Seller. Only
        /// nullable overloads exist for this pair, so the list conversions cast each item to
        /// nullable.
        /// </summary>
        public static EO.TenderingSupport.PimAuthorTypeEnum? Transform(DC.PimAuthorTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DC.PimAuthorTypeDataContract.Buyer)
                    return EO.TenderingSupport.PimAuthorTypeEnum.Buyer;
                else if (enumDcValue.Value == DC.PimAuthorTypeDataContract.Seller)
                    return EO.TenderingSupport.PimAuthorTypeEnum.Seller;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        public static CustomList<EO.TenderingSupport.PimAuthorTypeEnum> Transform(CustomListDataContract<DC.PimAuthorTypeDataContract> enumDcListValue)
        {
            CustomList<EO.TenderingSupport.PimAuthorTypeEnum> enumList = null;
            // Both null and empty input end here with a null result, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<EO.TenderingSupport.PimAuthorTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // The cast selects the nullable overload, and .Value is safe because a present
                    // input never maps to null.
                    enumList.Add(Transform((DC.PimAuthorTypeDataContract?)item).Value);
                }
            }
            return enumList;
        }
        /// <summary>
        /// Nullable entity-to-contract author mapping. Only Buyer and Seller are recognised, and
        /// any other value throws.
        /// </summary>
        public static DC.PimAuthorTypeDataContract? Transform(EO.TenderingSupport.PimAuthorTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == EO.TenderingSupport.PimAuthorTypeEnum.Buyer)
                    return DC.PimAuthorTypeDataContract.Buyer;
                else if (enumValue.Value == EO.TenderingSupport.PimAuthorTypeEnum.Seller)
                    return DC.PimAuthorTypeDataContract.Seller;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Paged entity-to-contract conversion for author types, preserving order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<DC.PimAuthorTypeDataContract> Transform(CustomList<EO.TenderingSupport.PimAuthorTypeEnum> enumList)
        {
            CustomListDataContract<DC.PimAuthorTypeDataContract> enumListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDc = new CustomListDataContract<DC.PimAuthorTypeDataContract>();
                enumListDc.Items = new CustomList<DC.PimAuthorTypeDataContract>();
                enumListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // This follows the same cast-and-unwrap pattern as the other direction.
                    enumListDc.Items.Add(Transform((EO.TenderingSupport.PimAuthorTypeEnum?)item).Value);
                }
            }
            return enumListDc;
        }
        #endregion

        #region RequestChangeType
        /// <summary>
        /// Non-nullable contract-to-entity mapping for the eight request change types. Unclassified
        /// is mapped as an ordinary member, not treated as missing.
        /// </summary>
        public static EO.TenderingSupport.RequestChangeTypeEnum Transform(DC.RequestChangeTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.RequestChangeTypeDataContract.Unclassified)
                return EO.TenderingSupport.RequestChangeTypeEnum.Unclassified;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Spec)
                return EO.TenderingSupport.RequestChangeTypeEnum.Spec;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Terms)
                return EO.TenderingSupport.RequestChangeTypeEnum.Terms;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Money)
                return EO.TenderingSupport.RequestChangeTypeEnum.Money;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Time)
                return EO.TenderingSupport.RequestChangeTypeEnum.Time;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Vol)
                return EO.TenderingSupport.RequestChangeTypeEnum.Vol;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Qual)
                return EO.TenderingSupport.RequestChangeTypeEnum.Qual;
            else if (enumDcValue == DC.RequestChangeTypeDataContract.Justific)
                return EO.TenderingSupport.RequestChangeTypeEnum.Justific;
            else
                throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable counterpart of the method above. A null input returns null, and each of the
        /// eight present values maps to the entity member with the same name or throws.
        /// </summary>
        public static EO.TenderingSupport.RequestChangeTypeEnum? Transform(DC.RequestChangeTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Unclassified)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Unclassified;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Spec)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Spec;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Terms)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Terms;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Money)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Money;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Time)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Time;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Vol)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Vol;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Qual)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Qual;
                else if (enumDcValue.Value == DC.RequestChangeTypeDataContract.Justific)
                    return EO.TenderingSupport.RequestChangeTypeEnum.Justific;
                else
                    throw new NotSupportedException();
            }
            return null;
        }
        #endregion

    }
}
