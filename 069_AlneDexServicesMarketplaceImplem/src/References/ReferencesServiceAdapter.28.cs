/*
 * Converts values between the service's data-contract enums and the entity-layer enums for message
 * indexed search order parameters and for key types, pairing each member with the one of the same
 * name through chains of equality checks. All methods are static overloads of Transform, so the
 * compiler picks the direction and nullability from the argument type, and no state is shared
 * between calls. Nullable overloads turn null into null, while any value without a matching branch
 * throws NotSupportedException. The list overloads convert item by item through the single-value
 * overloads, copy the HasMoreEntities paging flag, and return null rather than an empty list when
 * the input is null or empty. Key types are converted here only from data contract to entity.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region MessageIndexedSearchOrderParamEnum

        /// <summary>
        /// Transforms a enum data contract value into entity value format
        /// </summary>
        /// <param name="enumDcValue">Enum data contract value</param>
        /// <returns>Value in entity format</returns>
        public static MessageIndexedSearchOrderParamEnum? Transform(
            MessageIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips the whole mapping and falls through to the final return, so null
            // maps to null and never throws; only a present value can reach the exception below.
            if (enumDcValue.HasValue)
            {
                // Each branch maps a data-contract member to the entity member with the same name.
                // For example, TAX3 fails the first twelve comparisons, matches the thirteenth and
                // returns the entity TAX3. A value with no branch, such as an integer cast to the
                // enum that names no member, reaches the final else and throws
                // NotSupportedException. A member added to either enum therefore needs a branch
                // here and in the other single-value overloads of this region.
                if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.SECONDARY_REFERENCE)
                    return MessageIndexedSearchOrderParamEnum.SECONDARY_REFERENCE;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.SKU)
                    return MessageIndexedSearchOrderParamEnum.SKU;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.CUSTOMER_KEY)
                    return MessageIndexedSearchOrderParamEnum.CUSTOMER_KEY;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.DECLARATION_NUMBER)
                    return MessageIndexedSearchOrderParamEnum.DECLARATION_NUMBER;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.DECLARATION_UNIQUE_REF)
                    return MessageIndexedSearchOrderParamEnum.DECLARATION_UNIQUE_REF;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.DESTINATION_REF)
                    return MessageIndexedSearchOrderParamEnum.DESTINATION_REF;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.INVOICE_NUMBER)
                    return MessageIndexedSearchOrderParamEnum.INVOICE_NUMBER;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.ORIGIN_REF)
                    return MessageIndexedSearchOrderParamEnum.ORIGIN_REF;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.PRODUCT_CARD_CODE)
                    return MessageIndexedSearchOrderParamEnum.PRODUCT_CARD_CODE;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.PURCHASE_ORDER_NUMBER)
                    return MessageIndexedSearchOrderParamEnum.PURCHASE_ORDER_NUMBER;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX1)
                    return MessageIndexedSearchOrderParamEnum.TAX1;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX2)
                    return MessageIndexedSearchOrderParamEnum.TAX2;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX3)
                    return MessageIndexedSearchOrderParamEnum.TAX3;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX4)
                    return MessageIndexedSearchOrderParamEnum.TAX4;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX5)
                    return MessageIndexedSearchOrderParamEnum.TAX5;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TAX6)
                    return MessageIndexedSearchOrderParamEnum.TAX6;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TEXT1)
                    return MessageIndexedSearchOrderParamEnum.TEXT1;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TEXT2)
                    return MessageIndexedSearchOrderParamEnum.TEXT2;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TEXT3)
                    return MessageIndexedSearchOrderParamEnum.TEXT3;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.TEXT4)
                    return MessageIndexedSearchOrderParamEnum.TEXT4;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.NUM1)
                    return MessageIndexedSearchOrderParamEnum.NUM1;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.NUM2)
                    return MessageIndexedSearchOrderParamEnum.NUM2;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.NUM3)
                    return MessageIndexedSearchOrderParamEnum.NUM3;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.BANK_COUNTERPARTY)
                    return MessageIndexedSearchOrderParamEnum.BANK_COUNTERPARTY;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.PILLAR_ADDRESSEE)
                    return MessageIndexedSearchOrderParamEnum.PILLAR_ADDRESSEE;
                else if (enumDcValue.Value == MessageIndexedSearchOrderParamDataContract.BANK_BIC)
                    return MessageIndexedSearchOrderParamEnum.BANK_BIC;
                else
                    throw new System.NotSupportedException();
            }

            // Reached only when the nullable input has no value; every present value either
            // returns inside the chain or throws.
            return null;
        }

        /// <summary>
        /// Transforms a enum data contract value into entity value format
        /// </summary>
        /// <param name="enumDcListValue">Enum data contract value</param>
        /// <returns>Value in entity format</returns>
        public static CustomList<MessageIndexedSearchOrderParamEnum> Transform(
            CustomListDataContract<MessageIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless there is at least one item, so
            // callers receive null, not an empty list, for both a null and an empty input and must
            // check for it.
            CustomList<MessageIndexedSearchOrderParamEnum> resultList = null;

            // The null check comes first so that the && short-circuits and Count is never read on
            // a null reference; a list with zero items takes the same null path as a missing one.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The entity list is created only once the input is known to hold at least one
                // item.
                resultList = new CustomList<MessageIndexedSearchOrderParamEnum>();

                // HasMoreEntities is copied so that a paged result still tells the caller more
                // entities exist. It is the only list-level property carried across; the items
                // themselves are rebuilt below.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop walks the wrapper's Items collection in order, so the result keeps the
                // input's item order and length.
                foreach (var item in enumDcListValue.Items)
                {
                    // The item is of the data-contract type, and the only overload in this region
                    // that accepts it is the nullable data-contract one, so each item goes through
                    // that chain. An unmapped value throws out of the loop, and no partly filled
                    // list is returned.
                    resultList.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise a list with one converted entry per
            // input item and the copied paging flag.
            return resultList;
        }

        /// <summary>
        /// Transforms a enum entity value into data contract value
        /// </summary>
        /// <param name="enumValue">Enum entity value</param>
        /// <returns>Value in data contract format</returns>
        public static MessageIndexedSearchOrderParamDataContract Transform(
            MessageIndexedSearchOrderParamEnum enumValue)
        {
            // This overload takes a non-nullable entity value, so there is no null path; every
            // listed member maps to the data-contract member of the same name, and anything else
            // throws NotSupportedException. The branches must stay in step with the nullable
            // entity overload below, which repeats the same chain.
            if (enumValue == MessageIndexedSearchOrderParamEnum.SECONDARY_REFERENCE)
                return MessageIndexedSearchOrderParamDataContract.SECONDARY_REFERENCE;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.SKU)
                return MessageIndexedSearchOrderParamDataContract.SKU;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.CUSTOMER_KEY)
                return MessageIndexedSearchOrderParamDataContract.CUSTOMER_KEY;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.DECLARATION_NUMBER)
                return MessageIndexedSearchOrderParamDataContract.DECLARATION_NUMBER;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.DECLARATION_UNIQUE_REF)
                return MessageIndexedSearchOrderParamDataContract.DECLARATION_UNIQUE_REF;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.DESTINATION_REF)
                return MessageIndexedSearchOrderParamDataContract.DESTINATION_REF;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.INVOICE_NUMBER)
                return MessageIndexedSearchOrderParamDataContract.INVOICE_NUMBER;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.ORIGIN_REF)
                return MessageIndexedSearchOrderParamDataContract.ORIGIN_REF;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.PRODUCT_CARD_CODE)
                return MessageIndexedSearchOrderParamDataContract.PRODUCT_CARD_CODE;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.PURCHASE_ORDER_NUMBER)
                return MessageIndexedSearchOrderParamDataContract.PURCHASE_ORDER_NUMBER;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX1)
                return MessageIndexedSearchOrderParamDataContract.TAX1;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX2)
                return MessageIndexedSearchOrderParamDataContract.TAX2;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX3)
                return MessageIndexedSearchOrderParamDataContract.TAX3;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX4)
                return MessageIndexedSearchOrderParamDataContract.TAX4;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX5)
                return MessageIndexedSearchOrderParamDataContract.TAX5;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TAX6)
                return MessageIndexedSearchOrderParamDataContract.TAX6;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TEXT1)
                return MessageIndexedSearchOrderParamDataContract.TEXT1;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TEXT2)
                return MessageIndexedSearchOrderParamDataContract.TEXT2;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TEXT3)
                return MessageIndexedSearchOrderParamDataContract.TEXT3;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.TEXT4)
                return MessageIndexedSearchOrderParamDataContract.TEXT4;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.NUM1)
                return MessageIndexedSearchOrderParamDataContract.NUM1;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.NUM2)
                return MessageIndexedSearchOrderParamDataContract.NUM2;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.NUM3)
                return MessageIndexedSearchOrderParamDataContract.NUM3;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.BANK_COUNTERPARTY)
                return MessageIndexedSearchOrderParamDataContract.BANK_COUNTERPARTY;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.PILLAR_ADDRESSEE)
                return MessageIndexedSearchOrderParamDataContract.PILLAR_ADDRESSEE;
            else if (enumValue == MessageIndexedSearchOrderParamEnum.BANK_BIC)
                return MessageIndexedSearchOrderParamDataContract.BANK_BIC;
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transforms a enum entity value into data contract value
        /// </summary>
        /// <param name="enumValue">Enum entity value</param>
        /// <returns>Value in data contract format</returns>
        public static MessageIndexedSearchOrderParamDataContract? Transform(
            MessageIndexedSearchOrderParamEnum? enumValue)
        {
            // A missing entity value maps to a missing data-contract value; only a present value
            // is matched against the chain.
            if (enumValue.HasValue)
            {
                // The same one-to-one mapping as the non-nullable entity overload, applied to the
                // unwrapped Value. For example, BANK_BIC passes all earlier comparisons and
                // returns the data-contract BANK_BIC. An unlisted value throws rather than
                // returning null, so null output always means null input.
                if (enumValue.Value == MessageIndexedSearchOrderParamEnum.SECONDARY_REFERENCE)
                    return MessageIndexedSearchOrderParamDataContract.SECONDARY_REFERENCE;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.SKU)
                    return MessageIndexedSearchOrderParamDataContract.SKU;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.CUSTOMER_KEY)
                    return MessageIndexedSearchOrderParamDataContract.CUSTOMER_KEY;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.DECLARATION_NUMBER)
                    return MessageIndexedSearchOrderParamDataContract.DECLARATION_NUMBER;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.DECLARATION_UNIQUE_REF)
                    return MessageIndexedSearchOrderParamDataContract.DECLARATION_UNIQUE_REF;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.DESTINATION_REF)
                    return MessageIndexedSearchOrderParamDataContract.DESTINATION_REF;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.INVOICE_NUMBER)
                    return MessageIndexedSearchOrderParamDataContract.INVOICE_NUMBER;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.ORIGIN_REF)
                    return MessageIndexedSearchOrderParamDataContract.ORIGIN_REF;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.PRODUCT_CARD_CODE)
                    return MessageIndexedSearchOrderParamDataContract.PRODUCT_CARD_CODE;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.PURCHASE_ORDER_NUMBER)
                    return MessageIndexedSearchOrderParamDataContract.PURCHASE_ORDER_NUMBER;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX1)
                    return MessageIndexedSearchOrderParamDataContract.TAX1;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX2)
                    return MessageIndexedSearchOrderParamDataContract.TAX2;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX3)
                    return MessageIndexedSearchOrderParamDataContract.TAX3;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX4)
                    return MessageIndexedSearchOrderParamDataContract.TAX4;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX5)
                    return MessageIndexedSearchOrderParamDataContract.TAX5;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TAX6)
                    return MessageIndexedSearchOrderParamDataContract.TAX6;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TEXT1)
                    return MessageIndexedSearchOrderParamDataContract.TEXT1;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TEXT2)
                    return MessageIndexedSearchOrderParamDataContract.TEXT2;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TEXT3)
                    return MessageIndexedSearchOrderParamDataContract.TEXT3;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.TEXT4)
                    return MessageIndexedSearchOrderParamDataContract.TEXT4;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.NUM1)
                    return MessageIndexedSearchOrderParamDataContract.NUM1;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.NUM2)
                    return MessageIndexedSearchOrderParamDataContract.NUM2;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.NUM3)
                    return MessageIndexedSearchOrderParamDataContract.NUM3;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.BANK_COUNTERPARTY)
                    return MessageIndexedSearchOrderParamDataContract.BANK_COUNTERPARTY;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.PILLAR_ADDRESSEE)
                    return MessageIndexedSearchOrderParamDataContract.PILLAR_ADDRESSEE;
                else if (enumValue.Value == MessageIndexedSearchOrderParamEnum.BANK_BIC)
                    return MessageIndexedSearchOrderParamDataContract.BANK_BIC;
                else
                    throw new System.NotSupportedException();
            }

            // Reached only when the nullable entity input has no value.
            return null;
        }

        /// <summary>
        /// Transforms a enum entity value into data contract value
        /// </summary>
        /// <param name="enumList">Enum entity value</param>
        /// <returns>Value in data contract format</returns>
        public static CustomListDataContract<MessageIndexedSearchOrderParamDataContract> Transform(
            CustomList<MessageIndexedSearchOrderParamEnum> enumList)
        {
            // As in the opposite direction, the result stays null for a null or empty input
            // instead of becoming an empty wrapper.
            CustomListDataContract<MessageIndexedSearchOrderParamDataContract> resultList = null;

            // The null test guards the Count read through short-circuit evaluation; zero items
            // yields null, the same as a missing list.
            if (enumList != null && enumList.Count > 0)
            {
                // The data-contract list is a wrapper whose items live in a separate Items
                // collection, so building it takes two steps.
                resultList = new CustomListDataContract<MessageIndexedSearchOrderParamDataContract>();
                // Items is assigned here, before the loop, because the loop adds every converted
                // value to this collection.
                resultList.Items = new CustomList<MessageIndexedSearchOrderParamDataContract>();
                // The paging flag is copied onto the wrapper itself, not onto Items, mirroring how
                // the other direction reads it from the wrapper.
                resultList.HasMoreEntities = enumList.HasMoreEntities;


                // The entity list is enumerated directly, whereas the data-contract input of the
                // reverse method is read through its Items property.
                foreach (var item in enumList)
                {
                    // The item is a non-nullable entity value, so overload resolution picks the
                    // exact non-nullable entity overload over the nullable one. An unmapped value
                    // throws NotSupportedException and ends the whole conversion, leaving no
                    // partial result.
                    resultList.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input, otherwise a wrapper whose Items match the
            // input one for one and in order, with the copied paging flag.
            return resultList;
        }

        #endregion MessageIndexedSearchOrderParamEnum

        #region KeyTypeEnum

        /// <summary>
        /// Transforms a enum data contract value into entity value format
        /// </summary>
        /// <param name="enumDcValue">Enum data contract value</param>
        /// <returns>Value in entity format</returns>
        public static KeyTypeEnum Transform(KeyTypeDataContract enumDcValue)
        {
            // Maps each of the eight key-type data-contract members to the entity member of the
            // same name. For example, SHORT_REFERENCE fails the first five checks and matches the
            // sixth. A value with no branch throws NotSupportedException, so a member added to
            // either enum needs a branch here and in the nullable overload below.
            if (enumDcValue == KeyTypeDataContract.P95_NUMBER)
                return KeyTypeEnum.P95_NUMBER;
            else if (enumDcValue == KeyTypeDataContract.P95_REFERENCE)
                return KeyTypeEnum.P95_REFERENCE;
            else if (enumDcValue == KeyTypeDataContract.PAYMENT_ORDER_NUMBER)
                return KeyTypeEnum.PAYMENT_ORDER_NUMBER;
            else if (enumDcValue == KeyTypeDataContract.ADVISE_NUMBER)
                return KeyTypeEnum.ADVISE_NUMBER;
            else if (enumDcValue == KeyTypeDataContract.CUSTOMER_REFERENCE)
                return KeyTypeEnum.CUSTOMER_REFERENCE;
            else if (enumDcValue == KeyTypeDataContract.SHORT_REFERENCE)
                return KeyTypeEnum.SHORT_REFERENCE;
            else if (enumDcValue == KeyTypeDataContract.LONG_REFERENCE)
                return KeyTypeEnum.LONG_REFERENCE;
            else if (enumDcValue == KeyTypeDataContract.PI_NUMBER)
                return KeyTypeEnum.PI_NUMBER;
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Transforms a enum data contract value into entity value format
        /// </summary>
        /// <param name="enumDcValue">Enum data contract value</param>
        /// <returns>Value in entity format</returns>
        public static KeyTypeEnum? Transform(KeyTypeDataContract? enumDcValue)
        {
            // A null key type maps to null without being checked; a present value goes through the
            // same eight comparisons as the non-nullable overload.
            if (enumDcValue.HasValue)
            {
                // This chain duplicates the non-nullable key-type mapping on the unwrapped Value,
                // and the two must be kept identical. For example, PI_NUMBER passes the first
                // seven checks and returns the entity PI_NUMBER, while an unlisted value throws
                // rather than becoming null.
                if (enumDcValue.Value == KeyTypeDataContract.P95_NUMBER)
                    return KeyTypeEnum.P95_NUMBER;
                else if (enumDcValue.Value == KeyTypeDataContract.P95_REFERENCE)
                    return KeyTypeEnum.P95_REFERENCE;
                else if (enumDcValue.Value == KeyTypeDataContract.PAYMENT_ORDER_NUMBER)
                    return KeyTypeEnum.PAYMENT_ORDER_NUMBER;
                else if (enumDcValue.Value == KeyTypeDataContract.ADVISE_NUMBER)
                    return KeyTypeEnum.ADVISE_NUMBER;
                else if (enumDcValue.Value == KeyTypeDataContract.CUSTOMER_REFERENCE)
                    return KeyTypeEnum.CUSTOMER_REFERENCE;
                else if (enumDcValue.Value == KeyTypeDataContract.SHORT_REFERENCE)
                    return KeyTypeEnum.SHORT_REFERENCE;
                else if (enumDcValue.Value == KeyTypeDataContract.LONG_REFERENCE)
                    return KeyTypeEnum.LONG_REFERENCE;
                else if (enumDcValue.Value == KeyTypeDataContract.PI_NUMBER)
                    return KeyTypeEnum.PI_NUMBER;
                else
                    throw new System.NotSupportedException();
            }

            // Reached only when the nullable key type has no value, so null output from this
            // overload always comes from null input.
            return null;
        }

        #endregion KeyTypeEnum
    }
}
