/*
 * Converts approval document types and buyer catalog sort orders between the entity enums and the
 * data contract enums used at the service boundary, one named member at a time. Every conversion
 * goes through a chain of equality tests on named members, so the two enums' underlying integer
 * values never need to agree. Single values pass through a plain overload and a nullable overload,
 * and list overloads call the plain one for each element. Approval document types only go from
 * entity to data contract here. Sort orders go both ways, and for lists only from data contract to
 * entity. All overloads are static, share no state and can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Using

    using System;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Entities.Marketplace.Tendering;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;

    #endregion Using

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public

        /// <summary>
        /// Maps each of the fourteen approval document entity members to the data contract member
        /// with the same name. For example, ApprovalOfTenderEdit fails the first eleven tests and
        /// returns ApprovalOfTenderEdit on the twelfth.
        /// </summary>
        public static ApprovalDocumentTypeDataContract Transform(ApprovalDocumentTypeEnum enumValue)
        {
            // Equals on an enum compares both type and value, so each branch matches only a value
            // equal to that named member. If two members of the source enum ever shared an
            // underlying value, the earliest branch would win.
            if (enumValue.Equals(ApprovalDocumentTypeEnum.Undefined))
            {
                return ApprovalDocumentTypeDataContract.Undefined;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfAction))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfAction;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfContractConclusion))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfContractConclusion;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfNoResponsePreprocessing))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfNoResponsePreprocessing;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfNoResponse))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfNoResponse;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfSending))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfSending;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfSendingPreprocessing))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfSendingPreprocessing;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTender))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTender;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCancel))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderCancel;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCancelPreprocessing))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderCancelPreprocessing;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCreation))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderCreation;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderEdit))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderEdit;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderFinish))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderFinish;
            }
            else if (enumValue.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderFinishPreprocessing))
            {
                return ApprovalDocumentTypeDataContract.ApprovalOfTenderFinishPreprocessing;
            }

            else
            {
                // Reached by any value that none of the fourteen branches matches, such as an
                // integer cast to the enum. The exception carries no message, so callers see only
                // the type.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the approval document mapping: null in gives null out. A present value
        /// goes through its own copy of the branch chain rather than the plain overload, so any new
        /// member must be added to both chains to map the same way.
        /// </summary>
        public static ApprovalDocumentTypeDataContract? Transform(ApprovalDocumentTypeEnum? enumValue)
        {
            // Without a value, the whole chain is skipped and the method falls through to return
            // null. The NotSupportedException below can therefore only come from a present but
            // unmatched value.
            if (enumValue.HasValue)
            {
                if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.Undefined))
                {
                    return ApprovalDocumentTypeDataContract.Undefined;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfAction))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfAction;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfContractConclusion))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfContractConclusion;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfNoResponsePreprocessing))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfNoResponsePreprocessing;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfNoResponse))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfNoResponse;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfSending))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfSending;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfSendingPreprocessing))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfSendingPreprocessing;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTender))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTender;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCancel))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderCancel;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCancelPreprocessing))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderCancelPreprocessing;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderCreation))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderCreation;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderEdit))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderEdit;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderFinish))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderFinish;
                }
                else if (enumValue.Value.Equals(ApprovalDocumentTypeEnum.ApprovalOfTenderFinishPreprocessing))
                {
                    return ApprovalDocumentTypeDataContract.ApprovalOfTenderFinishPreprocessing;
                }

                else
                {
                    // As in the plain overload, a present value outside the fourteen listed
                    // members throws rather than turning into null. A null result always means the
                    // input itself was null.
                    throw new NotSupportedException();
                }
            }
            // Reached only when enumValue has no value, because every branch inside the HasValue
            // block either returns or throws.
            return null;
        }

        /// <summary>
        /// Builds a data contract list from an entity list of approval document types, keeping
        /// element order and duplicates. For example, three entries [ApprovalOfTender, Undefined,
        /// ApprovalOfTender] with HasMoreEntities true give Items holding the same three data
        /// contract values in that order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ApprovalDocumentTypeDataContract> Transform(CustomList<ApprovalDocumentTypeEnum> enumList)
        {
            // Stays null unless the input has at least one element, so callers get null, not an
            // empty contract, for both a null list and an empty list.
            CustomListDataContract<ApprovalDocumentTypeDataContract> result = null;

            // The null test comes first so that Count is never read on a null list. A list with
            // Count 0 is treated exactly like null.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ApprovalDocumentTypeDataContract>();

                // Items is created before the loop because the loop adds straight into
                // result.Items.
                result.Items = new CustomList<ApprovalDocumentTypeDataContract>();
                // HasMoreEntities is copied as is, so paging information from the entity list
                // reaches the caller unchanged.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ApprovalDocumentTypeEnum item in enumList)
                {
                    // Each element goes to the plain overload, so one unsupported value throws out
                    // of the whole method and no partly filled list is returned.
                    result.Items.Add(Transform(item));
                }


            }

            // Either null, or a contract holding exactly as many items as the input had.
            return result;
        }

        /// <summary>
        /// Turns a data contract sort order into the entity sort order with the same name. It
        /// covers eighteen members: nine sort keys, each with an ascending form and a Desc form.
        /// For example, PriceDesc passes the first eleven tests and matches on the twelfth.
        /// </summary>
        public static BuyerCatalogSearchOrderParamEnum Transform(BuyerCatalogSearchOrderParamDataContract enumDcValue)
        {
            // Tests follow the declared pairs: each key first, then its Desc form. Order only
            // affects how many comparisons run before a match.
            if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.CatalogNumber))
            {
                return BuyerCatalogSearchOrderParamEnum.CatalogNumber;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.CatalogNumberDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.CatalogNumberDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.CreationDate))
            {
                return BuyerCatalogSearchOrderParamEnum.CreationDate;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.CreationDateDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.CreationDateDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.Currency))
            {
                return BuyerCatalogSearchOrderParamEnum.Currency;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.CurrencyDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.CurrencyDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.Discount))
            {
                return BuyerCatalogSearchOrderParamEnum.Discount;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.DiscountDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.DiscountDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.ItemsCount))
            {
                return BuyerCatalogSearchOrderParamEnum.ItemsCount;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.ItemsCountDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.ItemsCountDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.Price))
            {
                return BuyerCatalogSearchOrderParamEnum.Price;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.PriceDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.PriceDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.SellerName))
            {
                return BuyerCatalogSearchOrderParamEnum.SellerName;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.SellerNameDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.SellerNameDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.Status))
            {
                return BuyerCatalogSearchOrderParamEnum.Status;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.StatusDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.StatusDesc;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.ValidityDate))
            {
                return BuyerCatalogSearchOrderParamEnum.ValidityDate;
            }
            else if (enumDcValue.Equals(BuyerCatalogSearchOrderParamDataContract.ValidityDateDesc))
            {
                return BuyerCatalogSearchOrderParamEnum.ValidityDateDesc;
            }
            else
            {
                // Any data contract value outside the eighteen listed members ends up here, for
                // example an integer cast to the enum. None of these branches maps such a value to
                // a default sort order.
                throw new NotSupportedException();
            }
        }


        /// <summary>
        /// Nullable form of the data contract to entity sort order mapping: null gives null, and a
        /// present value goes through a duplicated branch chain. Both this chain and the plain
        /// overload's chain have to stay in step when members change.
        /// </summary>
        public static BuyerCatalogSearchOrderParamEnum? Transform(BuyerCatalogSearchOrderParamDataContract? enumDcValue)
        {
            // A missing value skips every comparison and returns null. No sort order is chosen in
            // its place.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.CatalogNumber))
                {
                    return BuyerCatalogSearchOrderParamEnum.CatalogNumber;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.CatalogNumberDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.CatalogNumberDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.CreationDate))
                {
                    return BuyerCatalogSearchOrderParamEnum.CreationDate;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.CreationDateDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.CreationDateDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.Currency))
                {
                    return BuyerCatalogSearchOrderParamEnum.Currency;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.CurrencyDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.CurrencyDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.Discount))
                {
                    return BuyerCatalogSearchOrderParamEnum.Discount;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.DiscountDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.DiscountDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.ItemsCount))
                {
                    return BuyerCatalogSearchOrderParamEnum.ItemsCount;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.ItemsCountDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.ItemsCountDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.Price))
                {
                    return BuyerCatalogSearchOrderParamEnum.Price;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.PriceDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.PriceDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.SellerName))
                {
                    return BuyerCatalogSearchOrderParamEnum.SellerName;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.SellerNameDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.SellerNameDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.Status))
                {
                    return BuyerCatalogSearchOrderParamEnum.Status;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.StatusDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.StatusDesc;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.ValidityDate))
                {
                    return BuyerCatalogSearchOrderParamEnum.ValidityDate;
                }
                else if (enumDcValue.Value.Equals(BuyerCatalogSearchOrderParamDataContract.ValidityDateDesc))
                {
                    return BuyerCatalogSearchOrderParamEnum.ValidityDateDesc;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            // Reached only when enumDcValue is null. Every present value has already returned or
            // thrown inside the block above.
            return null;
        }

        /// <summary>
        /// Builds an entity sort order list from a data contract list, element by element in the
        /// original order. Unlike the approval list overload, the result is a bare CustomList, with
        /// HasMoreEntities set directly on it.
        /// </summary>
        public static CustomList<BuyerCatalogSearchOrderParamEnum> Transform(CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<BuyerCatalogSearchOrderParamEnum> result = null;

            // The emptiness test reads Count on the contract object itself, while the loop reads
            // Items. Null or zero-count input yields a null result, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<BuyerCatalogSearchOrderParamEnum>();
                // HasMoreEntities is set before any element is added, so it is in place even if a
                // later element throws.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The elements are the non-nullable data contract type, so the call below binds to
                // the plain overload, which throws on an unsupported value.
                foreach (var item in enumDcListValue.Items)
                {
                    // If one element fails to map, the exception propagates and the partly built
                    // list is dropped with it.
                    result.Add(Transform(item));
                }
            }
            // Null for null or empty input; otherwise a list with one entity value for each
            // contract item.
            return result;
        }

        /// <summary>
        /// The reverse of the data contract to entity sort order mapping, going from entity to data
        /// contract by the same eighteen names. Applying both plain overloads in turn gives back
        /// the starting value for every listed member.
        /// </summary>
        public static BuyerCatalogSearchOrderParamDataContract Transform(BuyerCatalogSearchOrderParamEnum enumValue)
        {
            // Matching is by name, so the data contract enum can number its members differently
            // from the entity enum without changing the result.
            if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.CatalogNumber))
            {
                return BuyerCatalogSearchOrderParamDataContract.CatalogNumber;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.CatalogNumberDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.CatalogNumberDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.CreationDate))
            {
                return BuyerCatalogSearchOrderParamDataContract.CreationDate;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.CreationDateDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.CreationDateDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.Currency))
            {
                return BuyerCatalogSearchOrderParamDataContract.Currency;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.CurrencyDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.CurrencyDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.Discount))
            {
                return BuyerCatalogSearchOrderParamDataContract.Discount;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.DiscountDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.DiscountDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.ItemsCount))
            {
                return BuyerCatalogSearchOrderParamDataContract.ItemsCount;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.ItemsCountDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.ItemsCountDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.Price))
            {
                return BuyerCatalogSearchOrderParamDataContract.Price;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.PriceDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.PriceDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.SellerName))
            {
                return BuyerCatalogSearchOrderParamDataContract.SellerName;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.SellerNameDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.SellerNameDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.Status))
            {
                return BuyerCatalogSearchOrderParamDataContract.Status;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.StatusDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.StatusDesc;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.ValidityDate))
            {
                return BuyerCatalogSearchOrderParamDataContract.ValidityDate;
            }
            else if (enumValue.Equals(BuyerCatalogSearchOrderParamEnum.ValidityDateDesc))
            {
                return BuyerCatalogSearchOrderParamDataContract.ValidityDateDesc;
            }
            else
            {
                // An entity value outside the eighteen listed members throws here, so this
                // direction also rejects unknown values instead of passing them through.
                throw new NotSupportedException();
            }
        }

        #endregion Public
    }
}
