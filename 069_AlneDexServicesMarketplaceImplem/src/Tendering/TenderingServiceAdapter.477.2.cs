/*
 * Converts four tendering enumerations between the service data-contract types (NDC) and the
 * entity types (NE), in both directions, as single values, nullable values and paged lists. The
 * compiler picks each Transform overload from the argument's static type. The list overloads call
 * a single-value overload for every item and copy the HasMoreEntities flag. Members are matched
 * one by one against named members rather than cast numerically, so a value with no branch throws
 * NotSupportedException instead of passing through. Null or empty inputs come back as null, not as
 * empty values or empty lists.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using NDC = AlneDex.Services.Marketplace.Contracts;
using NE = AlneDex.Entities.Marketplace;
using NEC = AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region AssociationPurposeTypeEnum

        /// <summary>
        /// Maps a nullable contract purpose to the matching entity purpose. This enumeration has no
        /// non-nullable overload, so callers holding a plain value reach this method through the
        /// implicit conversion to a nullable type.
        /// </summary>
        public static NE.Tendering.AssociationPurposeTypeEnum? Transform(NDC.Tendering.AssociationPurposeTypeDataContract? enumDcValue)
        {
            // A missing value is not an error and yields null. A present value must match one of
            // the branches below or the method throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == NDC.Tendering.AssociationPurposeTypeDataContract.Purchase)
                    return NE.Tendering.AssociationPurposeTypeEnum.Purchase;
                if (enumDcValue.Value == NDC.Tendering.AssociationPurposeTypeDataContract.Sales)
                    return NE.Tendering.AssociationPurposeTypeEnum.Sales;

                // Reached for any value that is neither Purchase nor Sales, such as an integer
                // cast into the enum. Adding a member to either enum needs a new branch here and
                // in the reverse overload.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds an entity list from a contract list by converting each item. Items are read in
        /// their stored order, and the results keep that order.
        /// </summary>
        public static CustomList<NE.Tendering.AssociationPurposeTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.AssociationPurposeTypeDataContract> enumDcListValue)
        {
            CustomList<NE.Tendering.AssociationPurposeTypeEnum> enumList = null;
            // Both a null list and a list whose Count is 0 leave enumList null. Callers get null,
            // never an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NE.Tendering.AssociationPurposeTypeEnum>();
                // The paging flag is copied before the loop. For example, contract Items [Sales,
                // Purchase] with HasMoreEntities true give an entity list [Sales, Purchase] with
                // HasMoreEntities true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (NDC.Tendering.AssociationPurposeTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The plain item converts to a nullable argument, so the nullable overload
                    // runs here. Its result is never null for a present input, because it either
                    // matches a member or throws. That makes .Value safe to read, and an unmatched
                    // item aborts the whole list with NotSupportedException.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity purpose mapping. It keeps the same rule: null in gives
        /// null out, and an unmatched value throws.
        /// </summary>
        public static NDC.Tendering.AssociationPurposeTypeDataContract? Transform(NE.Tendering.AssociationPurposeTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NE.Tendering.AssociationPurposeTypeEnum.Purchase)
                    return NDC.Tendering.AssociationPurposeTypeDataContract.Purchase;
                if (enumValue.Value == NE.Tendering.AssociationPurposeTypeEnum.Sales)
                    return NDC.Tendering.AssociationPurposeTypeDataContract.Sales;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list from an entity list, converting each item through the nullable
        /// overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.AssociationPurposeTypeDataContract> Transform(CustomList<NE.Tendering.AssociationPurposeTypeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.AssociationPurposeTypeDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.AssociationPurposeTypeDataContract>();
                // Items are added into this collection in the loop below, so it is assigned before
                // any item is written.
                enumDcList.Items = new CustomList<NDC.Tendering.AssociationPurposeTypeDataContract>();
                // Carries the paging flag over unchanged, so the contract list reports the same
                // HasMoreEntities as the entity list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (NE.Tendering.AssociationPurposeTypeEnum enumValue in enumList)
                {
                    // As in the opposite direction, the conversion returns a value or throws, so
                    // .Value does not meet a null. One unsupported item stops the whole
                    // conversion.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }

        #endregion AssociationPurposeTypeEnum

        #region UserTaskHistoryActionEnum

        /// <summary>
        /// Non-nullable conversion from a contract history action to an entity history action. It
        /// handles exactly four members: Approve, Reject, RequestChangesBySupplier and
        /// FinishedEdit.
        /// </summary>
        public static NE.Tendering.UserTaskHistoryActionEnum Transform(NDC.Tendering.UserTaskHistoryActionDataContract enumDcValue)
        {
            if (enumDcValue == NDC.Tendering.UserTaskHistoryActionDataContract.Approve)
                return NE.Tendering.UserTaskHistoryActionEnum.Approve;
            if (enumDcValue == NDC.Tendering.UserTaskHistoryActionDataContract.Reject)
                return NE.Tendering.UserTaskHistoryActionEnum.Reject;
            if (enumDcValue == NDC.Tendering.UserTaskHistoryActionDataContract.RequestChangesBySupplier)
                return NE.Tendering.UserTaskHistoryActionEnum.RequestChangesBySupplier;
            if (enumDcValue == NDC.Tendering.UserTaskHistoryActionDataContract.FinishedEdit)
                return NE.Tendering.UserTaskHistoryActionEnum.FinishedEdit;

            // Any other contract value ends here with an exception rather than a default action.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable variant: null returns null. A present value goes through the same four
        /// comparisons as the non-nullable overload, repeated inline rather than delegated.
        /// </summary>
        public static NE.Tendering.UserTaskHistoryActionEnum? Transform(NDC.Tendering.UserTaskHistoryActionDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == NDC.Tendering.UserTaskHistoryActionDataContract.Approve)
                    return NE.Tendering.UserTaskHistoryActionEnum.Approve;
                if (enumDcValue.Value == NDC.Tendering.UserTaskHistoryActionDataContract.Reject)
                    return NE.Tendering.UserTaskHistoryActionEnum.Reject;
                if (enumDcValue.Value == NDC.Tendering.UserTaskHistoryActionDataContract.RequestChangesBySupplier)
                    return NE.Tendering.UserTaskHistoryActionEnum.RequestChangesBySupplier;
                if (enumDcValue.Value == NDC.Tendering.UserTaskHistoryActionDataContract.FinishedEdit)
                    return NE.Tendering.UserTaskHistoryActionEnum.FinishedEdit;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of history actions. A null or empty input yields null, and
        /// HasMoreEntities is copied.
        /// </summary>
        public static CustomList<NE.Tendering.UserTaskHistoryActionEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.UserTaskHistoryActionDataContract> enumDcListValue)
        {
            CustomList<NE.Tendering.UserTaskHistoryActionEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NE.Tendering.UserTaskHistoryActionEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (NDC.Tendering.UserTaskHistoryActionDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The item is a non-nullable enum, so the non-nullable overload is chosen and
                    // no .Value unwrap is needed. An unknown item throws and no partial list is
                    // returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract history action mapping, mirroring the contract-to-entity one. Both
        /// must change together when a member is added.
        /// </summary>
        public static NDC.Tendering.UserTaskHistoryActionDataContract Transform(NE.Tendering.UserTaskHistoryActionEnum enumValue)
        {
            if (enumValue == NE.Tendering.UserTaskHistoryActionEnum.Approve)
                return NDC.Tendering.UserTaskHistoryActionDataContract.Approve;
            if (enumValue == NE.Tendering.UserTaskHistoryActionEnum.Reject)
                return NDC.Tendering.UserTaskHistoryActionDataContract.Reject;
            if (enumValue == NE.Tendering.UserTaskHistoryActionEnum.RequestChangesBySupplier)
                return NDC.Tendering.UserTaskHistoryActionDataContract.RequestChangesBySupplier;
            if (enumValue == NE.Tendering.UserTaskHistoryActionEnum.FinishedEdit)
                return NDC.Tendering.UserTaskHistoryActionDataContract.FinishedEdit;

            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable reverse mapping. A present value with no branch throws instead of becoming
        /// null.
        /// </summary>
        public static NDC.Tendering.UserTaskHistoryActionDataContract? Transform(NE.Tendering.UserTaskHistoryActionEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NE.Tendering.UserTaskHistoryActionEnum.Approve)
                    return NDC.Tendering.UserTaskHistoryActionDataContract.Approve;
                if (enumValue.Value == NE.Tendering.UserTaskHistoryActionEnum.Reject)
                    return NDC.Tendering.UserTaskHistoryActionDataContract.Reject;
                if (enumValue.Value == NE.Tendering.UserTaskHistoryActionEnum.RequestChangesBySupplier)
                    return NDC.Tendering.UserTaskHistoryActionDataContract.RequestChangesBySupplier;
                if (enumValue.Value == NE.Tendering.UserTaskHistoryActionEnum.FinishedEdit)
                    return NDC.Tendering.UserTaskHistoryActionDataContract.FinishedEdit;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list of history actions. The list is null when the input is null or
        /// has Count 0.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.UserTaskHistoryActionDataContract> Transform(CustomList<NE.Tendering.UserTaskHistoryActionEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.UserTaskHistoryActionDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.UserTaskHistoryActionDataContract>();
                enumDcList.Items = new CustomList<NDC.Tendering.UserTaskHistoryActionDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (NE.Tendering.UserTaskHistoryActionEnum enumValue in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload for each item, in
                    // enumeration order.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion UserTaskHistoryActionEnum

        #region PaymentMethodsEnum

        /// <summary>
        /// Non-nullable mapping of payment methods from contract to entity. None is matched
        /// explicitly like the other five members, so it converts to the entity None and does not
        /// throw.
        /// </summary>
        public static NE.Tendering.PaymentMethodsEnum Transform(NDC.Tendering.PaymentMethodsDataContract enumDcValue)
        {
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.None)
                return NE.Tendering.PaymentMethodsEnum.None;
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.Cash)
                return NE.Tendering.PaymentMethodsEnum.Cash;
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.TransferBit)
                return NE.Tendering.PaymentMethodsEnum.TransferBit;
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.CreditCards)
                return NE.Tendering.PaymentMethodsEnum.CreditCards;
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.Paypal)
                return NE.Tendering.PaymentMethodsEnum.Paypal;
            if (enumDcValue == NDC.Tendering.PaymentMethodsDataContract.Bitlink)
                return NE.Tendering.PaymentMethodsEnum.Bitlink;

            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable payment method conversion. A null input means no value was given and returns
        /// null, which is distinct from the explicit None member that converts to None.
        /// </summary>
        public static NE.Tendering.PaymentMethodsEnum? Transform(NDC.Tendering.PaymentMethodsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.None)
                    return NE.Tendering.PaymentMethodsEnum.None;
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.Cash)
                    return NE.Tendering.PaymentMethodsEnum.Cash;
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.TransferBit)
                    return NE.Tendering.PaymentMethodsEnum.TransferBit;
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.CreditCards)
                    return NE.Tendering.PaymentMethodsEnum.CreditCards;
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.Paypal)
                    return NE.Tendering.PaymentMethodsEnum.Paypal;
                if (enumDcValue.Value == NDC.Tendering.PaymentMethodsDataContract.Bitlink)
                    return NE.Tendering.PaymentMethodsEnum.Bitlink;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of payment methods. For example, Items [Cash, Paypal] with
        /// HasMoreEntities false give an entity list [Cash, Paypal] with HasMoreEntities false.
        /// </summary>
        public static CustomList<NE.Tendering.PaymentMethodsEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.PaymentMethodsDataContract> enumDcListValue)
        {
            CustomList<NE.Tendering.PaymentMethodsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NE.Tendering.PaymentMethodsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (NDC.Tendering.PaymentMethodsDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable payment overload. An unmapped item throws
                    // NotSupportedException out of the list conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-contract payment method mapping with the same six members as the
        /// contract-to-entity direction.
        /// </summary>
        public static NDC.Tendering.PaymentMethodsDataContract Transform(NE.Tendering.PaymentMethodsEnum enumValue)
        {
            if (enumValue == NE.Tendering.PaymentMethodsEnum.None)
                return NDC.Tendering.PaymentMethodsDataContract.None;
            if (enumValue == NE.Tendering.PaymentMethodsEnum.Cash)
                return NDC.Tendering.PaymentMethodsDataContract.Cash;
            if (enumValue == NE.Tendering.PaymentMethodsEnum.TransferBit)
                return NDC.Tendering.PaymentMethodsDataContract.TransferBit;
            if (enumValue == NE.Tendering.PaymentMethodsEnum.CreditCards)
                return NDC.Tendering.PaymentMethodsDataContract.CreditCards;
            if (enumValue == NE.Tendering.PaymentMethodsEnum.Paypal)
                return NDC.Tendering.PaymentMethodsDataContract.Paypal;
            if (enumValue == NE.Tendering.PaymentMethodsEnum.Bitlink)
                return NDC.Tendering.PaymentMethodsDataContract.Bitlink;

            throw new NotSupportedException();
        }
        /// <summary>
        /// Nullable entity-to-contract payment mapping. Null gives null, and unmatched values
        /// throw.
        /// </summary>
        public static NDC.Tendering.PaymentMethodsDataContract? Transform(NE.Tendering.PaymentMethodsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.None)
                    return NDC.Tendering.PaymentMethodsDataContract.None;
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.Cash)
                    return NDC.Tendering.PaymentMethodsDataContract.Cash;
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.TransferBit)
                    return NDC.Tendering.PaymentMethodsDataContract.TransferBit;
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.CreditCards)
                    return NDC.Tendering.PaymentMethodsDataContract.CreditCards;
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.Paypal)
                    return NDC.Tendering.PaymentMethodsDataContract.Paypal;
                if (enumValue.Value == NE.Tendering.PaymentMethodsEnum.Bitlink)
                    return NDC.Tendering.PaymentMethodsDataContract.Bitlink;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list of payment methods. Null or empty input yields null rather than
        /// an empty contract list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.PaymentMethodsDataContract> Transform(CustomList<NE.Tendering.PaymentMethodsEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.PaymentMethodsDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.PaymentMethodsDataContract>();
                enumDcList.Items = new CustomList<NDC.Tendering.PaymentMethodsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (NE.Tendering.PaymentMethodsEnum enumValue in enumList)
                {
                    // The non-nullable overload handles each item, so the result is added
                    // directly.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion PaymentMethodsEnum

        #region ReplyPriceListImportStateEnum

        /// <summary>
        /// Maps the nullable contract import state to the entity state. Only Initial, Errors and
        /// Success are recognised. Like the purpose enum, this enum has only a nullable
        /// single-value overload.
        /// </summary>
        public static NE.Tendering.ReplyPriceListImportStateEnum? Transform(NDC.Tendering.ReplyPriceListImportStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == NDC.Tendering.ReplyPriceListImportStateDataContract.Initial)
                    return NE.Tendering.ReplyPriceListImportStateEnum.Initial;
                if (enumDcValue.Value == NDC.Tendering.ReplyPriceListImportStateDataContract.Errors)
                    return NE.Tendering.ReplyPriceListImportStateEnum.Errors;
                if (enumDcValue.Value == NDC.Tendering.ReplyPriceListImportStateDataContract.Success)
                    return NE.Tendering.ReplyPriceListImportStateEnum.Success;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a contract list of import states. A null or empty input yields null, and
        /// HasMoreEntities is copied onto the result.
        /// </summary>
        public static CustomList<NE.Tendering.ReplyPriceListImportStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.ReplyPriceListImportStateDataContract> enumDcListValue)
        {
            CustomList<NE.Tendering.ReplyPriceListImportStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<NE.Tendering.ReplyPriceListImportStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (NDC.Tendering.ReplyPriceListImportStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The nullable overload is picked through implicit conversion. It returns a
                    // value or throws for a present item, so .Value is read directly.
                    enumList.Add(Transform(enumDcValue).Value);
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverse import state mapping over the same three members. Null in gives null out.
        /// </summary>
        public static NDC.Tendering.ReplyPriceListImportStateDataContract? Transform(NE.Tendering.ReplyPriceListImportStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == NE.Tendering.ReplyPriceListImportStateEnum.Initial)
                    return NDC.Tendering.ReplyPriceListImportStateDataContract.Initial;
                if (enumValue.Value == NE.Tendering.ReplyPriceListImportStateEnum.Errors)
                    return NDC.Tendering.ReplyPriceListImportStateDataContract.Errors;
                if (enumValue.Value == NE.Tendering.ReplyPriceListImportStateEnum.Success)
                    return NDC.Tendering.ReplyPriceListImportStateDataContract.Success;

                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Builds a contract list of import states from an entity list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.ReplyPriceListImportStateDataContract> Transform(CustomList<NE.Tendering.ReplyPriceListImportStateEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.ReplyPriceListImportStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<NDC.Tendering.ReplyPriceListImportStateDataContract>();
                enumDcList.Items = new CustomList<NDC.Tendering.ReplyPriceListImportStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (NE.Tendering.ReplyPriceListImportStateEnum enumValue in enumList)
                {
                    // The nullable overload's result is unwrapped with .Value. An unsupported
                    // state throws before the list is returned.
                    enumDcList.Items.Add(Transform(enumValue).Value);
                }
            }

            return enumDcList;
        }

        #endregion ReplyPriceListImportStateEnum

    }
}
