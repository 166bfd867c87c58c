/*
 * Converts sort-order selectors between the entity enums of the search layer and the data-contract
 * enums exposed by the service, for account company offers, training scopes and shopping carts.
 * Each scalar converter walks an if/else chain that matches one named member and returns the
 * member of the same name on the other side, so the two enums only have to share names, not
 * numeric values. Nullable overloads pass null straight through and otherwise use the same chain.
 * The list converters build a fresh list, copy the HasMoreEntities paging flag, and call the
 * scalar converter once per item, preserving item order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    #region Using Directives

    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Catalogs;

    #endregion
    
       
    /// <summary>
    /// [Namespace]:AlneDex.Services.Marketplace.Implementation.Catalogs
	///
    /// Represents 
	///		[API/ComLib]:\api\ComLib\ServiceImplementations\MarketPlace\...-Services-Marketplace-Imple...s\CatalogsServiceAdapter.cs
	/// </summary>
	///       		
	/// <Definition>
	/// CatalogsServiceAdapter is a class to act as an domain transformer between contracts
	/// and entities in the service local Context .
	/// </Definition>
    public partial class CatalogsServiceAdapter: ServiceAdapterBase
    {

		//////////////////////////
		// OrderParams for AccountCompanyOffer
		//////////////////////////

        // enum to enumDC
        public static CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract> Transform(CustomList<AccountCompanyOfferSearchOrderParamEnum> enumList)
        {
            // Starts as null so that a null or empty input list yields null rather than an empty
            // contract list; callers must therefore handle a null result.
            CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract> enumDCListValue = null;
            // The Count check means an input with zero items, for example an empty list that still
            // has HasMoreEntities set, also returns null, and its paging flag is dropped.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper and its Items collection are created separately; Items is
                // assigned before the loop because items are added to it rather than to the
                // wrapper.
                enumDCListValue = new CustomListDataContract<AccountCompanyOfferSearchOrderParamDataContract>();
                enumDCListValue.Items = new CustomList<AccountCompanyOfferSearchOrderParamDataContract>();
                // The paging flag is copied from the source list so a caller can still tell that
                // more results exist beyond the converted page.
                enumDCListValue.HasMoreEntities = enumList.HasMoreEntities;

                // Iteration follows the source list's order, so the first sort key stays first in
                // the contract list.
                foreach (AccountCompanyOfferSearchOrderParamEnum enmItem in enumList)
                {
                    // `.Value` is read from the result of the per-item Transform overload chosen
                    // for this enum type, and only that unwrapped value is stored in Items.
                    enumDCListValue.Items.Add(Transform(enmItem).Value);
                }
            }
            // Either null, for null or empty input, or a list holding exactly one contract value
            // per input item.
            return enumDCListValue;
        }

        //////////////////////////
        // OrderParams for TrainingScope
        //////////////////////////

        // enumDC to enum
        public static TrainingScopeSearchOrderParamEnum Transform(TrainingScopeSearchOrderParamDataContract enumDcValue)
        {
            // Comparisons are by member name pairing: a contract value of NAME returns the entity
            // NAME, whatever integer each enum assigns to it.
            if (enumDcValue == TrainingScopeSearchOrderParamDataContract.ID)
            {
                return TrainingScopeSearchOrderParamEnum.ID;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.NAME)
            {
                return TrainingScopeSearchOrderParamEnum.NAME;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.DESCRIPTION)
            {
                return TrainingScopeSearchOrderParamEnum.DESCRIPTION;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CODE)
            {
                return TrainingScopeSearchOrderParamEnum.CODE;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CREATE_DATE)
            {
                return TrainingScopeSearchOrderParamEnum.CREATE_DATE;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CREATE_ID)
            {
                return TrainingScopeSearchOrderParamEnum.CREATE_ID;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.STATUS)
            {
                return TrainingScopeSearchOrderParamEnum.STATUS;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.LAST_UPDATE)
            {
                return TrainingScopeSearchOrderParamEnum.LAST_UPDATE;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.LAST_UPDATE_ID)
            {
                return TrainingScopeSearchOrderParamEnum.LAST_UPDATE_ID;
            }
            else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.VERSION)
            {
                return TrainingScopeSearchOrderParamEnum.VERSION;
            }
            // Reached for any value that no branch matched, such as an integer cast to the
            // contract enum that names no member; the exception propagates to the caller instead
            // of defaulting to some sort key.
            throw new NotSupportedException();
        }

        // nullable enumDC to nullable enum
        public static TrainingScopeSearchOrderParamEnum? Transform(TrainingScopeSearchOrderParamDataContract? enumDcValue)
        {
            // A null input returns null at the end; only a present value goes through the mapping
            // chain.
            if (enumDcValue != null)
            {
                // Comparing a nullable to an enum member uses lifted equality, which is true only
                // when a value is present and equal.
                if (enumDcValue == TrainingScopeSearchOrderParamDataContract.ID)
                {
                    return TrainingScopeSearchOrderParamEnum.ID;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.NAME)
                {
                    return TrainingScopeSearchOrderParamEnum.NAME;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.DESCRIPTION)
                {
                    return TrainingScopeSearchOrderParamEnum.DESCRIPTION;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CODE)
                {
                    return TrainingScopeSearchOrderParamEnum.CODE;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CREATE_DATE)
                {
                    return TrainingScopeSearchOrderParamEnum.CREATE_DATE;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.CREATE_ID)
                {
                    return TrainingScopeSearchOrderParamEnum.CREATE_ID;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.STATUS)
                {
                    return TrainingScopeSearchOrderParamEnum.STATUS;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.LAST_UPDATE)
                {
                    return TrainingScopeSearchOrderParamEnum.LAST_UPDATE;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.LAST_UPDATE_ID)
                {
                    return TrainingScopeSearchOrderParamEnum.LAST_UPDATE_ID;
                }
                else if (enumDcValue == TrainingScopeSearchOrderParamDataContract.VERSION)
                {
                    return TrainingScopeSearchOrderParamEnum.VERSION;
                }
                // A non-null value that matches no branch still throws, so null is the only input
                // that returns null.
                throw new NotSupportedException();
            }
            // Null in gives null out, for example when no sort order was supplied by the caller.
            return null;
        }

        // enum to enumDC
        public static TrainingScopeSearchOrderParamDataContract Transform(TrainingScopeSearchOrderParamEnum enumValue)
        {
            // Reverse direction of the contract-to-entity chain above; each member maps back to
            // the same name, so a round trip returns the starting value for every member listed
            // here.
            if (enumValue == TrainingScopeSearchOrderParamEnum.ID)
            {
                return TrainingScopeSearchOrderParamDataContract.ID;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.NAME)
            {
                return TrainingScopeSearchOrderParamDataContract.NAME;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.DESCRIPTION)
            {
                return TrainingScopeSearchOrderParamDataContract.DESCRIPTION;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.CODE)
            {
                return TrainingScopeSearchOrderParamDataContract.CODE;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.CREATE_DATE)
            {
                return TrainingScopeSearchOrderParamDataContract.CREATE_DATE;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.CREATE_ID)
            {
                return TrainingScopeSearchOrderParamDataContract.CREATE_ID;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.STATUS)
            {
                return TrainingScopeSearchOrderParamDataContract.STATUS;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.LAST_UPDATE)
            {
                return TrainingScopeSearchOrderParamDataContract.LAST_UPDATE;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.LAST_UPDATE_ID)
            {
                return TrainingScopeSearchOrderParamDataContract.LAST_UPDATE_ID;
            }
            else if (enumValue == TrainingScopeSearchOrderParamEnum.VERSION)
            {
                return TrainingScopeSearchOrderParamDataContract.VERSION;
            }
            // Thrown for an entity value outside the listed members, for example a member added to
            // the entity enum that this chain does not name.
            throw new NotSupportedException();
        }

        // nullable enum to nullable enumDC
        public static TrainingScopeSearchOrderParamDataContract? Transform(TrainingScopeSearchOrderParamEnum? enumValue)
        {
            // Same null pass-through as the nullable contract-to-entity overload, applied in the
            // entity-to-contract direction.
            if (enumValue != null)
            {
                if (enumValue == TrainingScopeSearchOrderParamEnum.ID)
                {
                    return TrainingScopeSearchOrderParamDataContract.ID;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.NAME)
                {
                    return TrainingScopeSearchOrderParamDataContract.NAME;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.DESCRIPTION)
                {
                    return TrainingScopeSearchOrderParamDataContract.DESCRIPTION;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.CODE)
                {
                    return TrainingScopeSearchOrderParamDataContract.CODE;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.CREATE_DATE)
                {
                    return TrainingScopeSearchOrderParamDataContract.CREATE_DATE;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.CREATE_ID)
                {
                    return TrainingScopeSearchOrderParamDataContract.CREATE_ID;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.STATUS)
                {
                    return TrainingScopeSearchOrderParamDataContract.STATUS;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.LAST_UPDATE)
                {
                    return TrainingScopeSearchOrderParamDataContract.LAST_UPDATE;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.LAST_UPDATE_ID)
                {
                    return TrainingScopeSearchOrderParamDataContract.LAST_UPDATE_ID;
                }
                else if (enumValue == TrainingScopeSearchOrderParamEnum.VERSION)
                {
                    return TrainingScopeSearchOrderParamDataContract.VERSION;
                }
                // Unlike null, a present but unmatched value is not turned into null; it raises
                // NotSupportedException.
                throw new NotSupportedException();
            }
            // Null entity value maps to a null contract value.
            return null;
        }

        // EntityList to dataContractList
        public static CustomListDataContract<TrainingScopeSearchOrderParamDataContract> Transform(CustomList<TrainingScopeSearchOrderParamEnum> enumList)
        {
            // Null stays the result for a null or empty entity list, matching the behaviour of the
            // other list converters here.
            CustomListDataContract<TrainingScopeSearchOrderParamDataContract> enumDCListValue = null;
            // An entity list with zero items returns null even if its HasMoreEntities flag is set.
            if (enumList != null && enumList.Count > 0)
            {
                enumDCListValue = new CustomListDataContract<TrainingScopeSearchOrderParamDataContract>();
                enumDCListValue.Items = new CustomList<TrainingScopeSearchOrderParamDataContract>();
                // HasMoreEntities is carried across so paging state survives the conversion.
                enumDCListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TrainingScopeSearchOrderParamEnum enmItem in enumList)
                {
                    // enmItem is a non-nullable entity enum, so overload resolution picks the
                    // non-nullable entity-to-contract Transform, which returns the contract value
                    // directly and throws on an unknown member, aborting the whole list.
                    enumDCListValue.Items.Add(Transform(enmItem));
                }
            }
            // For input [NAME, CREATE_DATE] the result's Items are [NAME, CREATE_DATE] in the
            // contract enum, with the same HasMoreEntities value.
            return enumDCListValue;
        }

        //////////////////////////
        // OrderParams for ShoppingCart
        //////////////////////////

        // enumDC to enum
        public static ShoppingCartSearchOrderParamEnum Transform(ShoppingCartSearchOrderParamDataContract enumDcValue)
        {
            // Shopping cart sort keys include OWNER, QUANTITY, PAYMENT_METHOD, ACCOUNT_CONTRACT
            // and COMPLETION_DATE besides the shared audit fields; each is matched by name like
            // the training scope chain.
            if (enumDcValue == ShoppingCartSearchOrderParamDataContract.ID)
            {
                return ShoppingCartSearchOrderParamEnum.ID;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.OWNER)
            {
                return ShoppingCartSearchOrderParamEnum.OWNER;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.QUANTITY)
            {
                return ShoppingCartSearchOrderParamEnum.QUANTITY;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.PAYMENT_METHOD)
            {
                return ShoppingCartSearchOrderParamEnum.PAYMENT_METHOD;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.ACCOUNT_CONTRACT)
            {
                return ShoppingCartSearchOrderParamEnum.ACCOUNT_CONTRACT;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.CREATE_DATE)
            {
                return ShoppingCartSearchOrderParamEnum.CREATE_DATE;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.COMPLETION_DATE)
            {
                return ShoppingCartSearchOrderParamEnum.COMPLETION_DATE;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.CREATE_ID)
            {
                return ShoppingCartSearchOrderParamEnum.CREATE_ID;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.STATUS)
            {
                return ShoppingCartSearchOrderParamEnum.STATUS;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.LAST_UPDATE)
            {
                return ShoppingCartSearchOrderParamEnum.LAST_UPDATE;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.LAST_UPDATE_ID)
            {
                return ShoppingCartSearchOrderParamEnum.LAST_UPDATE_ID;
            }
            else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.VERSION)
            {
                return ShoppingCartSearchOrderParamEnum.VERSION;
            }
            // Any contract value not named in the chain above ends here with
            // NotSupportedException.
            throw new NotSupportedException();
        }

        // nullable enumDC to nullable enum
        public static ShoppingCartSearchOrderParamEnum? Transform(ShoppingCartSearchOrderParamDataContract? enumDcValue)
        {
            // Null passes through as null; a present value is mapped with the same branches as the
            // non-nullable overload.
            if (enumDcValue != null)
            {
                if (enumDcValue == ShoppingCartSearchOrderParamDataContract.ID)
                {
                    return ShoppingCartSearchOrderParamEnum.ID;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.OWNER)
                {
                    return ShoppingCartSearchOrderParamEnum.OWNER;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.QUANTITY)
                {
                    return ShoppingCartSearchOrderParamEnum.QUANTITY;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.PAYMENT_METHOD)
                {
                    return ShoppingCartSearchOrderParamEnum.PAYMENT_METHOD;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.ACCOUNT_CONTRACT)
                {
                    return ShoppingCartSearchOrderParamEnum.ACCOUNT_CONTRACT;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.CREATE_DATE)
                {
                    return ShoppingCartSearchOrderParamEnum.CREATE_DATE;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.COMPLETION_DATE)
                {
                    return ShoppingCartSearchOrderParamEnum.COMPLETION_DATE;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.CREATE_ID)
                {
                    return ShoppingCartSearchOrderParamEnum.CREATE_ID;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.STATUS)
                {
                    return ShoppingCartSearchOrderParamEnum.STATUS;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.LAST_UPDATE)
                {
                    return ShoppingCartSearchOrderParamEnum.LAST_UPDATE;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.LAST_UPDATE_ID)
                {
                    return ShoppingCartSearchOrderParamEnum.LAST_UPDATE_ID;
                }
                else if (enumDcValue == ShoppingCartSearchOrderParamDataContract.VERSION)
                {
                    return ShoppingCartSearchOrderParamEnum.VERSION;
                }
                // A present value with no matching branch throws rather than returning null.
                throw new NotSupportedException();
            }
            // Null contract value maps to a null entity value.
            return null;
        }

        // dataContractList to EntityList
        public static CustomList<ShoppingCartSearchOrderParamEnum> Transform(CustomListDataContract<ShoppingCartSearchOrderParamDataContract> enumDcListValue)
        {
            // Null is returned when the contract list is null or has no items, so callers get null
            // rather than an empty entity list.
            CustomList<ShoppingCartSearchOrderParamEnum> enumEntityListValue = null;
            // Count is read from the contract wrapper while the loop below reads its Items
            // collection, so the wrapper must be non-null and have Items populated whenever Count
            // is greater than zero.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumEntityListValue = new CustomList<ShoppingCartSearchOrderParamEnum>();
                // Unlike the contract side, the entity CustomList is itself the collection, so
                // only the paging flag needs setting before items are added.
                enumEntityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are read from the wrapper's Items collection in order, so sort-key
                // priority is preserved.
                foreach (ShoppingCartSearchOrderParamDataContract enmItem in enumDcListValue.Items)
                {
                    // enmItem is a non-nullable contract enum, so the non-nullable
                    // contract-to-entity overload is chosen; an unknown member throws and no
                    // partial list is returned.
                    enumEntityListValue.Add(Transform(enmItem));
                }
            }
            // For input Items [OWNER, STATUS] the result is the entity list [OWNER, STATUS] with
            // the same HasMoreEntities value.
            return enumEntityListValue;
        }

        // enum to enumDC
        public static ShoppingCartSearchOrderParamDataContract Transform(ShoppingCartSearchOrderParamEnum enumValue)
        {
            // Entity-to-contract direction for shopping cart sort keys, pairing each entity member
            // with the contract member of the same name.
            if (enumValue == ShoppingCartSearchOrderParamEnum.ID)
            {
                return ShoppingCartSearchOrderParamDataContract.ID;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.OWNER)
            {
                return ShoppingCartSearchOrderParamDataContract.OWNER;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.QUANTITY)
            {
                return ShoppingCartSearchOrderParamDataContract.QUANTITY;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.PAYMENT_METHOD)
            {
                return ShoppingCartSearchOrderParamDataContract.PAYMENT_METHOD;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.ACCOUNT_CONTRACT)
            {
                return ShoppingCartSearchOrderParamDataContract.ACCOUNT_CONTRACT;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.CREATE_DATE)
            {
                return ShoppingCartSearchOrderParamDataContract.CREATE_DATE;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.COMPLETION_DATE)
            {
                return ShoppingCartSearchOrderParamDataContract.COMPLETION_DATE;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.CREATE_ID)
            {
                return ShoppingCartSearchOrderParamDataContract.CREATE_ID;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.STATUS)
            {
                return ShoppingCartSearchOrderParamDataContract.STATUS;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.LAST_UPDATE)
            {
                return ShoppingCartSearchOrderParamDataContract.LAST_UPDATE;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.LAST_UPDATE_ID)
            {
                return ShoppingCartSearchOrderParamDataContract.LAST_UPDATE_ID;
            }
            else if (enumValue == ShoppingCartSearchOrderParamEnum.VERSION)
            {
                return ShoppingCartSearchOrderParamDataContract.VERSION;
            }
            // Raised for an entity value not among the twelve members listed above.
            throw new NotSupportedException();
        }

        //////////////////////////
        // OrderParams for TrainingScope
        //////////////////////////

        // dataContractList to EntityList
        public static CustomList<TrainingScopeSearchOrderParamEnum> Transform(CustomListDataContract<TrainingScopeSearchOrderParamDataContract> enumDcListValue)
        {
            // Null result covers both a null contract list and one with zero items.
            CustomList<TrainingScopeSearchOrderParamEnum> enumEntityListValue = null;
            // As with the shopping cart converter, Count is checked on the wrapper and the loop
            // then enumerates its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumEntityListValue = new CustomList<TrainingScopeSearchOrderParamEnum>();
                // Paging flag copied so callers of the entity layer see whether more results
                // follow.
                enumEntityListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are visited in order, so the first contract sort key becomes the first
                // entity sort key.
                foreach (TrainingScopeSearchOrderParamDataContract enmItem in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable TrainingScope contract-to-entity overload
                    // because enmItem is non-nullable; an unmatched value throws
                    // NotSupportedException out of this list converter.
                    enumEntityListValue.Add(Transform(enmItem));
                }
            }
            // For input Items [VERSION, ID] the result is the entity list [VERSION, ID]; for a
            // null or empty input it is null.
            return enumEntityListValue;
        }

    }
}
