/*
 * Converts the tendering area's sort-order and type enumerations between their entity form and
 * their service data-contract form, in both directions, through a family of static overloads all
 * named Transform. Each single-value overload compares the input against every known member in
 * turn and returns the member of the same name on the other side, so the match never relies on the
 * two enums sharing numeric values. Nullable overloads pass null straight through, and any value
 * with no branch raises NotSupportedException. The list overloads build a new list, carry over
 * HasMoreEntities and push each element through the single-value overload for its type, so they
 * stay correct only while those overloads cover every member.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Common;

    using Contracts = AlneDex.Services.Marketplace.Contracts;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        #region EvaluationSheetSearchOrderParamEnum mapping methods

        /// <summary>
        /// Maps an entity evaluation-sheet sort order to the data-contract member of the same name;
        /// for example TotalEcoScoreDescending becomes TotalEcoScoreDescending. A null input
        /// returns null, and a non-null value matching none of the twelve branches throws
        /// NotSupportedException instead of falling back to a default ordering.
        /// </summary>
        public static Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract? Transform(EvaluationSheetSearchOrderParamEnum? enumValue)
        {
            // The null check comes first so that an absent sort order is reported as absent rather
            // than reaching the throw at the end.
            if (enumValue != null)
            {
                // Branches come in ascending and descending pairs for each sort key; a member
                // added to the entity enum needs a matching branch here, or callers passing it get
                // an exception.
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.SupplierName)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.SupplierName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.SupplierNameDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.SupplierNameDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.SupplierNIF)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.SupplierNIF;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.SupplierNIFDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.SupplierNIFDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalScore)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalScore;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalScoreDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalScoreDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalEcoScore)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalEcoScore;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalEcoScoreDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalEcoScoreDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalTecScore)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalTecScore;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalTecScoreDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalTecScoreDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.Total)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.Total;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchOrderParamEnum.TotalDescending)
                {
                    return Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract.TotalDescending;
                }
                // Reached only by a non-null value outside the twelve listed members, such as an
                // integer cast to the enum that names no member.
                throw new NotSupportedException();
            }
            // Null maps to null, so an unspecified ordering stays unspecified on the contract
            // side.
            return null;
        }

        /// <summary>
        /// Converts an entity list of evaluation-sheet sort orders into a data-contract list,
        /// element by element. A null or empty input yields null, not an empty contract list, so
        /// callers must handle null; for example an empty list whose HasMoreEntities is true comes
        /// back as null and that flag is lost.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract> Transform(CustomList<EvaluationSheetSearchOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract> dcList = null;
            // Null and empty input both skip construction, so the caller cannot tell the two cases
            // apart from the result.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper and its Items collection are created separately; Items is
                // assigned at once because the loop below adds to it.
                dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>();
                dcList.Items = new CustomList<Contracts.Tendering.EvaluationSheetSearchOrderParamDataContract>();
                // Copies the paging flag so the receiver still knows whether more entries exist
                // beyond this batch.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EvaluationSheetSearchOrderParamEnum value in enumList)
                {
                    // Each element goes through the single-value Transform for this enum; an
                    // unrecognised element throws and aborts the whole conversion, so no partial
                    // list is returned.
                    dcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(value));
                }
            }
            // dcList is still null here whenever the input was null or had no elements.
            return dcList;
        }

        #endregion

        #region GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum mapping methods


        /// <summary>
        /// Maps a data-contract sales-contract sort order back to the entity enum, the inverse of
        /// the entity-to-contract overload below. Only SalesContractCode and
        /// SalesContractCodeDescending are known: null returns null, and any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum? Transform(Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SalesContractCode)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SalesContractCode;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SalesContractCodeDescending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SalesContractCodeDescending;
                }
                // Any contract value besides the two code orderings ends here, so adding a sort
                // key to the contract enum alone makes every request using it fail.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Turns a contract list of sales-contract sort orders into an entity list. The
        /// null-or-empty test reads Count on the wrapper while the loop walks its Items, so the
        /// wrapper's count and its Items are expected to agree. Null or empty input returns null.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> Transform(CustomListDataContract<Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum>();
                // Unlike the contract wrapper, the entity CustomList is itself the collection, so
                // the paging flag and the elements are set directly on it.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The argument's type is the contract enum, so this resolves to the
                    // contract-to-entity single-value overload; an unrecognised element throws and
                    // nothing is returned.
                    enumList.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction for the same two sales-contract sort orders, with names
        /// aligned to the overload above so a value survives a round trip unchanged;
        /// SalesContractCodeDescending maps to SalesContractCodeDescending and back again.
        /// </summary>
        public static Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SalesContractCode)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SalesContractCode;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum.SalesContractCodeDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract.SalesContractCodeDescending;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-list-to-contract-list conversion for sales-contract sort orders, using the same
        /// null-or-empty-to-null rule and HasMoreEntities copy as the other list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract>();
                dcList.Items = new CustomList<Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                // Every element is mapped in input order, so the first element of the entity list
                // stays the first item of the contract list.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeOrderParamEnum value in enumList)
                {
                    dcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(value));
                }
            }
            return dcList;
        }

        #endregion

        #region GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum mapping methods

        /// <summary>
        /// Non-nullable contract-to-entity mapping for the six contract-search sort orders: sales
        /// contract code, supplier name and buyer order identifier, each ascending and descending.
        /// It has no null case, and any unlisted value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum Transform(Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCode)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCode;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCodeDescending)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCodeDescending;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierName)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierName;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierNameDescending)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierNameDescending;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifier)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifier;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifierDescending)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifierDescending;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable twin of the overload above, with the same six branches plus the null-to-null
        /// case. The two bodies are written out separately, so a new sort key must be added to both
        /// or the nullable and non-nullable paths will disagree.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum? Transform(Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCode)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCode;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCodeDescending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCodeDescending;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierName)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierNameDescending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierNameDescending;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifier)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifier;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifierDescending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifierDescending;
                }
                // A non-null value outside the six members fails here exactly as it would in the
                // non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }


        /// <summary>
        /// Contract-list-to-entity-list conversion for contract-search sort orders. For example,
        /// Items of [SupplierName, BuyerOrderIdentifierDescending] with HasMoreEntities false
        /// yields an entity list [SupplierName, BuyerOrderIdentifierDescending] with
        /// HasMoreEntities false, while a null wrapper or a Count of zero yields null.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> Transform(CustomListDataContract<Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The loop variable is the non-nullable contract enum and a non-nullable
                    // overload exists, so C# overload resolution picks the exact-match
                    // non-nullable Transform here rather than the nullable one.
                    enumList.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Non-nullable entity-to-contract mapping for the six contract-search sort orders, the
        /// inverse of the non-nullable overload above; unlisted values throw NotSupportedException.
        /// </summary>
        public static Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCode)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCodeDescending)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCodeDescending;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierName)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierNameDescending)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierNameDescending;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifier)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifier;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifierDescending)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifierDescending;
            }
            // Reached only by an entity value with no branch above, for example a sort key added
            // to the entity enum but not to this method.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping for the same six orders; null in gives null out, and
        /// its branches must stay in step with the non-nullable overload just above.
        /// </summary>
        public static Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCode)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCode;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SalesContractCodeDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SalesContractCodeDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierName)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.SupplierNameDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.SupplierNameDescending;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifier)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifier;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum.BuyerOrderIdentifierDescending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract.BuyerOrderIdentifierDescending;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-list-to-contract-list conversion for contract-search sort orders; null or empty
        /// input returns null, otherwise HasMoreEntities is copied and every element is mapped.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract>();
                dcList.Items = new CustomList<Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract>();
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamEnum value in enumList)
                {
                    // The element type is the non-nullable entity enum, so the exact-match
                    // non-nullable overload is chosen over the nullable one.
                    dcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(value));
                }
            }
            return dcList;
        }

        #endregion

        #region OpportunityTypeEnum mapping methods


        /// <summary>
        /// Maps a contract opportunity type, one of Tendering, RFQ or Aggregate, to the entity
        /// member of the same name. Null gives null, and any other value throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? Transform(Contracts.Tendering.OpportunityTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == Contracts.Tendering.OpportunityTypeDataContract.Tendering)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Tendering;
                }
                if (enumDcValue == Contracts.Tendering.OpportunityTypeDataContract.RFQ)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.RFQ;
                }
                if (enumDcValue == Contracts.Tendering.OpportunityTypeDataContract.Aggregate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Aggregate;
                }
                // Only the three opportunity types above are accepted; a fourth contract member
                // would need a branch here before it could reach the entity layer.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-list-to-entity-list conversion for opportunity types, returning null for a null
        /// or empty wrapper and otherwise copying HasMoreEntities and mapping every item.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.OpportunityTypeEnum> Transform(CustomListDataContract<Contracts.Tendering.OpportunityTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.Marketplace.Tendering.OpportunityTypeEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Marketplace.Tendering.OpportunityTypeEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.Tendering.OpportunityTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the contract-to-entity opportunity-type overload above, so an
                    // unknown item throws and stops the conversion.
                    enumList.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping of the three opportunity types, mirroring the overload above
        /// so Tendering, RFQ and Aggregate each round-trip to themselves.
        /// </summary>
        public static Contracts.Tendering.OpportunityTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Tendering)
                {
                    return Contracts.Tendering.OpportunityTypeDataContract.Tendering;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.RFQ)
                {
                    return Contracts.Tendering.OpportunityTypeDataContract.RFQ;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.Aggregate)
                {
                    return Contracts.Tendering.OpportunityTypeDataContract.Aggregate;
                }
                // An entity opportunity type with no branch above ends here instead of being sent
                // on with a guessed value.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-list-to-contract-list conversion for opportunity types, with the same shape as
        /// the other list overloads: null for null or empty input, a fresh Items collection
        /// otherwise.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.OpportunityTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.OpportunityTypeDataContract> dcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.OpportunityTypeDataContract>();
                dcList.Items = new CustomList<Contracts.Tendering.OpportunityTypeDataContract>();
                // The paging flag is copied before the elements are added, but because the loop
                // can throw, the flag only reaches the caller when every element maps.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum value in enumList)
                {
                    dcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(value));
                }
            }
            return dcList;
        }

        #endregion
        #region BuyerCatalogTypeEnum mapping methods

        /// <summary>
        /// Maps a contract buyer-catalog type to the entity member of the same name across four
        /// members. It is non-nullable, so there is no null case, and this region converts only
        /// from contract to entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum Transform(Contracts.Tendering.BuyerCatalogTypeDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract.AgreementCollaborationRequest)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum.AgreementCollaborationRequest;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract.AgreementCatalogue)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum.AgreementCatalogue;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract.RequestForQuotation)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum.RequestForQuotation;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract.Tendering)
            {
                return AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum.Tendering;
            }
            // Any value other than the four listed members ends here, so a new catalog type on the
            // contract side needs a branch before it can reach the entity layer.
            throw new NotSupportedException();
        }

        #endregion

    }
}
