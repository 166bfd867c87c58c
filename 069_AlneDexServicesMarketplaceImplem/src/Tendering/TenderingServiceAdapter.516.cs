/*
 * Converts tendering enum values between the entity enums and their data-contract counterparts. It
 * covers user-task history actions, payment methods, reply price-list import states, buyer-related
 * dossier search sort fields and, in list form, association purposes. Each conversion is a static
 * Transform overload, and C# overload resolution picks the variant from the argument type: single
 * value, nullable value, or list. Single values are matched member by member in an if-chain, and
 * an unmatched value throws NotSupportedException. Nullable variants pass null through. List
 * variants convert each element with the single-value overload, keep element order, copy
 * HasMoreEntities and return null for null or empty input.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ENUM ADAPTERS

        #region Converters - AssociationPurposetypeEnum

        /// <summary>
        /// Converts a list of association-purpose entity values into a data-contract list
        /// container. Null and empty input both yield null rather than an empty container, so a
        /// caller must null-check the result. For example, three values with HasMoreEntities true
        /// yield a container holding three converted items and the same flag.
        /// </summary>
        public static CustomListDataContract<AssociationPurposeTypeDataContract> Transform(CustomList<AssociationPurposeTypeEnum> enumList)
        {
            // Stays null unless the input has at least one element, and that null is what a null
            // or empty input returns.
            CustomListDataContract<AssociationPurposeTypeDataContract> typeDataContractList = null;

            // The null check runs first, so Count is never read on a null list. An empty list with
            // HasMoreEntities set also returns null, so the flag is not carried for it.
            if (enumList != null && enumList.Count > 0)
            {
                typeDataContractList = new CustomListDataContract<AssociationPurposeTypeDataContract>();

                // Items is assigned a new list before any Add, because the loop below writes into
                // Items rather than into the container itself.
                typeDataContractList.Items = new CustomList<AssociationPurposeTypeDataContract>();
                // Copies the flag so the receiver of this list still learns whether further
                // entities exist beyond it.
                typeDataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Each element is non-nullable, so overload resolution picks the single-value
                    // Transform for AssociationPurposeTypeEnum. If that call throws for any
                    // element, the whole call fails and no partial list is returned.
                    typeDataContractList.Items.Add(Transform(enumValue));
                }
            }

            return typeDataContractList;
        }

        #endregion

        #region Converters - UserTaskHistoryActionEnum

        /// <summary>
        /// Maps a data-contract history action to the entity enum by matching each named member, so
        /// the two enums only need the same member names, not the same numeric values. Four members
        /// are handled: Inserted, Updated, ChangedUser and ChangedUserGroup.
        /// </summary>
        public static UserTaskHistoryActionEnum Transform(UserTaskHistoryActionDataContract enumDcValue)
        {
            if (enumDcValue == UserTaskHistoryActionDataContract.Inserted)
            {
                return UserTaskHistoryActionEnum.Inserted;
            }
            else if (enumDcValue == UserTaskHistoryActionDataContract.Updated)
            {
                return UserTaskHistoryActionEnum.Updated;
            }
            else if (enumDcValue == UserTaskHistoryActionDataContract.ChangedUser)
            {
                return UserTaskHistoryActionEnum.ChangedUser;
            }
            else if (enumDcValue == UserTaskHistoryActionDataContract.ChangedUserGroup)
            {
                return UserTaskHistoryActionEnum.ChangedUserGroup;
            }

            // Reached for any value outside the four compared above, for example an integer cast
            // to the data-contract enum that matches none of them. The caller gets
            // NotSupportedException instead of a default member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the mapping above. A null input returns null, and a non-null value
        /// goes through the same four comparisons and the same exception for an unmatched value.
        /// </summary>
        public static UserTaskHistoryActionEnum? Transform(UserTaskHistoryActionDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // This compares a nullable value with a constant, which C# lifts. Since HasValue
                // was already checked, it behaves as a plain enum comparison here.
                if (enumDcValue == UserTaskHistoryActionDataContract.Inserted)
                {
                    return UserTaskHistoryActionEnum.Inserted;
                }
                else if (enumDcValue == UserTaskHistoryActionDataContract.Updated)
                {
                    return UserTaskHistoryActionEnum.Updated;
                }
                else if (enumDcValue == UserTaskHistoryActionDataContract.ChangedUser)
                {
                    return UserTaskHistoryActionEnum.ChangedUser;
                }
                else if (enumDcValue == UserTaskHistoryActionDataContract.ChangedUserGroup)
                {
                    return UserTaskHistoryActionEnum.ChangedUserGroup;
                }

                // As in the non-nullable overload, a non-null value that matches no member throws
                // rather than becoming null, so null in the result always means null in the input.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a data-contract list into an entity list, reading the elements from Items and
        /// copying HasMoreEntities. Null or empty input yields null. For example, the elements
        /// Inserted and ChangedUser become the matching two entity members in the same order.
        /// </summary>
        public static CustomList<UserTaskHistoryActionEnum> Transform(CustomListDataContract<UserTaskHistoryActionDataContract> enumDcListValue)
        {
            CustomList<UserTaskHistoryActionEnum> enumList = null;
            // Count is read from the data-contract container, and the elements are then enumerated
            // from its Items. The null check on the container comes first, so Count is never read
            // on null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<UserTaskHistoryActionEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumValue in enumDcListValue.Items)
                {
                    // Elements of Items are non-nullable, so this calls the overload that throws
                    // on unknown values, not the nullable one that can return null.
                    enumList.Add(Transform(enumValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverses the data-contract-to-entity mapping, comparing the same four members by name
        /// and throwing the same NotSupportedException for any other value. A round trip through
        /// both overloads returns the starting member.
        /// </summary>
        public static UserTaskHistoryActionDataContract Transform(UserTaskHistoryActionEnum enumValue)
        {
            if (enumValue == UserTaskHistoryActionEnum.Inserted)
            {
                return UserTaskHistoryActionDataContract.Inserted;
            }
            else if (enumValue == UserTaskHistoryActionEnum.Updated)
            {
                return UserTaskHistoryActionDataContract.Updated;
            }
            else if (enumValue == UserTaskHistoryActionEnum.ChangedUser)
            {
                return UserTaskHistoryActionDataContract.ChangedUser;
            }
            else if (enumValue == UserTaskHistoryActionEnum.ChangedUserGroup)
            {
                return UserTaskHistoryActionDataContract.ChangedUserGroup;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-data-contract mapping. Null passes through as null, a matched value
        /// becomes its data-contract member, and an unmatched non-null value throws.
        /// </summary>
        public static UserTaskHistoryActionDataContract? Transform(UserTaskHistoryActionEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == UserTaskHistoryActionEnum.Inserted)
                {
                    return UserTaskHistoryActionDataContract.Inserted;
                }
                else if (enumValue == UserTaskHistoryActionEnum.Updated)
                {
                    return UserTaskHistoryActionDataContract.Updated;
                }
                else if (enumValue == UserTaskHistoryActionEnum.ChangedUser)
                {
                    return UserTaskHistoryActionDataContract.ChangedUser;
                }
                else if (enumValue == UserTaskHistoryActionEnum.ChangedUserGroup)
                {
                    return UserTaskHistoryActionDataContract.ChangedUserGroup;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list, returning null for null or empty input
        /// like the other list converters.
        /// </summary>
        public static CustomListDataContract<UserTaskHistoryActionDataContract> Transform(CustomList<UserTaskHistoryActionEnum> enumList)
        {
            CustomListDataContract<UserTaskHistoryActionDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<UserTaskHistoryActionDataContract>();

                // The container is created without items, so Items must be assigned here before
                // Add is called inside the loop.
                enumDcList.Items = new CustomList<UserTaskHistoryActionDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // Overload resolution selects the non-nullable entity-to-data-contract
                    // overload, so one unmapped value aborts the whole conversion.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion

        #region Converters - PaymentMethodsEnum

        /// <summary>
        /// Maps six payment-method members from data contract to entity by name: PaymentOnDelivery,
        /// Prepayment, BankBookTransfer, BankCardForPhysicalPersons, PayPal and OnlinePayment. Any
        /// other value throws NotSupportedException.
        /// </summary>
        public static PaymentMethodsEnum Transform(PaymentMethodsDataContract enumDcValue)
        {
            if (enumDcValue == PaymentMethodsDataContract.PaymentOnDelivery)
            {
                return PaymentMethodsEnum.PaymentOnDelivery;
            }
            else if (enumDcValue == PaymentMethodsDataContract.Prepayment)
            {
                return PaymentMethodsEnum.Prepayment;
            }
            else if (enumDcValue == PaymentMethodsDataContract.BankBookTransfer)
            {
                return PaymentMethodsEnum.BankBookTransfer;
            }
            else if (enumDcValue == PaymentMethodsDataContract.BankCardForPhysicalPersons)
            {
                return PaymentMethodsEnum.BankCardForPhysicalPersons;
            }
            else if (enumDcValue == PaymentMethodsDataContract.PayPal)
            {
                return PaymentMethodsEnum.PayPal;
            }
            else if (enumDcValue == PaymentMethodsDataContract.OnlinePayment)
            {
                return PaymentMethodsEnum.OnlinePayment;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Null in gives null out. A non-null value is matched against the same six members and
        /// throws if none matches.
        /// </summary>
        public static PaymentMethodsEnum? Transform(PaymentMethodsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == PaymentMethodsDataContract.PaymentOnDelivery)
                {
                    return PaymentMethodsEnum.PaymentOnDelivery;
                }
                else if (enumDcValue == PaymentMethodsDataContract.Prepayment)
                {
                    return PaymentMethodsEnum.Prepayment;
                }
                else if (enumDcValue == PaymentMethodsDataContract.BankBookTransfer)
                {
                    return PaymentMethodsEnum.BankBookTransfer;
                }
                else if (enumDcValue == PaymentMethodsDataContract.BankCardForPhysicalPersons)
                {
                    return PaymentMethodsEnum.BankCardForPhysicalPersons;
                }
                else if (enumDcValue == PaymentMethodsDataContract.PayPal)
                {
                    return PaymentMethodsEnum.PayPal;
                }
                else if (enumDcValue == PaymentMethodsDataContract.OnlinePayment)
                {
                    return PaymentMethodsEnum.OnlinePayment;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Applies the same null-or-empty-to-null rule and HasMoreEntities copy as the other
        /// data-contract-to-entity list converters, to payment methods, through the non-nullable
        /// single-value overload.
        /// </summary>
        public static CustomList<PaymentMethodsEnum> Transform(CustomListDataContract<PaymentMethodsDataContract> enumDcListValue)
        {
            CustomList<PaymentMethodsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<PaymentMethodsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-data-contract direction for the six payment methods. The comparisons run in
        /// the order written, so an unmatched value is only detected after all six fail.
        /// </summary>
        public static PaymentMethodsDataContract Transform(PaymentMethodsEnum enumValue)
        {
            if (enumValue == PaymentMethodsEnum.PaymentOnDelivery)
            {
                return PaymentMethodsDataContract.PaymentOnDelivery;
            }
            else if (enumValue == PaymentMethodsEnum.Prepayment)
            {
                return PaymentMethodsDataContract.Prepayment;
            }
            else if (enumValue == PaymentMethodsEnum.BankBookTransfer)
            {
                return PaymentMethodsDataContract.BankBookTransfer;
            }
            else if (enumValue == PaymentMethodsEnum.BankCardForPhysicalPersons)
            {
                return PaymentMethodsDataContract.BankCardForPhysicalPersons;
            }
            else if (enumValue == PaymentMethodsEnum.PayPal)
            {
                return PaymentMethodsDataContract.PayPal;
            }
            else if (enumValue == PaymentMethodsEnum.OnlinePayment)
            {
                return PaymentMethodsDataContract.OnlinePayment;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable payment-method mapping. Only a missing value yields null, never an unmatched
        /// one.
        /// </summary>
        public static PaymentMethodsDataContract? Transform(PaymentMethodsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == PaymentMethodsEnum.PaymentOnDelivery)
                {
                    return PaymentMethodsDataContract.PaymentOnDelivery;
                }
                else if (enumValue == PaymentMethodsEnum.Prepayment)
                {
                    return PaymentMethodsDataContract.Prepayment;
                }
                else if (enumValue == PaymentMethodsEnum.BankBookTransfer)
                {
                    return PaymentMethodsDataContract.BankBookTransfer;
                }
                else if (enumValue == PaymentMethodsEnum.BankCardForPhysicalPersons)
                {
                    return PaymentMethodsDataContract.BankCardForPhysicalPersons;
                }
                else if (enumValue == PaymentMethodsEnum.PayPal)
                {
                    return PaymentMethodsDataContract.PayPal;
                }
                else if (enumValue == PaymentMethodsEnum.OnlinePayment)
                {
                    return PaymentMethodsDataContract.OnlinePayment;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts an entity payment-method list to a data-contract list. As in the other list
        /// converters, Items is created before the loop and the flag is copied.
        /// </summary>
        public static CustomListDataContract<PaymentMethodsDataContract> Transform(CustomList<PaymentMethodsEnum> enumList)
        {
            CustomListDataContract<PaymentMethodsDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<PaymentMethodsDataContract>();

                enumDcList.Items = new CustomList<PaymentMethodsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion

        #region Converters - ReplyPriceListImportStateEnum

        /// <summary>
        /// Maps three import states from data contract to entity: ValidationSucceded,
        /// ValidationFailed and ImportSucceded. The member names are used exactly as declared on
        /// both enums, and any other value throws.
        /// </summary>
        public static ReplyPriceListImportStateEnum Transform(ReplyPriceListImportStateDataContract enumDcValue)
        {
            if (enumDcValue == ReplyPriceListImportStateDataContract.ValidationSucceded)
            {
                return ReplyPriceListImportStateEnum.ValidationSucceded;
            }
            else if (enumDcValue == ReplyPriceListImportStateDataContract.ValidationFailed)
            {
                return ReplyPriceListImportStateEnum.ValidationFailed;
            }
            else if (enumDcValue == ReplyPriceListImportStateDataContract.ImportSucceded)
            {
                return ReplyPriceListImportStateEnum.ImportSucceded;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable import-state mapping. Null stays null, and a non-null unmatched value throws.
        /// </summary>
        public static ReplyPriceListImportStateEnum? Transform(ReplyPriceListImportStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == ReplyPriceListImportStateDataContract.ValidationSucceded)
                {
                    return ReplyPriceListImportStateEnum.ValidationSucceded;
                }
                else if (enumDcValue == ReplyPriceListImportStateDataContract.ValidationFailed)
                {
                    return ReplyPriceListImportStateEnum.ValidationFailed;
                }
                else if (enumDcValue == ReplyPriceListImportStateDataContract.ImportSucceded)
                {
                    return ReplyPriceListImportStateEnum.ImportSucceded;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a list of import states from data contract to entity. It returns null for null
        /// or empty input and otherwise keeps element order and the HasMoreEntities flag.
        /// </summary>
        public static CustomList<ReplyPriceListImportStateEnum> Transform(CustomListDataContract<ReplyPriceListImportStateDataContract> enumDcListValue)
        {
            CustomList<ReplyPriceListImportStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReplyPriceListImportStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Entity-to-data-contract import-state mapping over the same three members, with
        /// NotSupportedException for anything else.
        /// </summary>
        public static ReplyPriceListImportStateDataContract Transform(ReplyPriceListImportStateEnum enumValue)
        {
            if (enumValue == ReplyPriceListImportStateEnum.ValidationSucceded)
            {
                return ReplyPriceListImportStateDataContract.ValidationSucceded;
            }
            else if (enumValue == ReplyPriceListImportStateEnum.ValidationFailed)
            {
                return ReplyPriceListImportStateDataContract.ValidationFailed;
            }
            else if (enumValue == ReplyPriceListImportStateEnum.ImportSucceded)
            {
                return ReplyPriceListImportStateDataContract.ImportSucceded;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the previous overload, with null passed through unchanged.
        /// </summary>
        public static ReplyPriceListImportStateDataContract? Transform(ReplyPriceListImportStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == ReplyPriceListImportStateEnum.ValidationSucceded)
                {
                    return ReplyPriceListImportStateDataContract.ValidationSucceded;
                }
                else if (enumValue == ReplyPriceListImportStateEnum.ValidationFailed)
                {
                    return ReplyPriceListImportStateDataContract.ValidationFailed;
                }
                else if (enumValue == ReplyPriceListImportStateEnum.ImportSucceded)
                {
                    return ReplyPriceListImportStateDataContract.ImportSucceded;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the data-contract list of import states. A single unmapped element throws, and
        /// everything converted so far is discarded.
        /// </summary>
        public static CustomListDataContract<ReplyPriceListImportStateDataContract> Transform(CustomList<ReplyPriceListImportStateEnum> enumList)
        {
            CustomListDataContract<ReplyPriceListImportStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReplyPriceListImportStateDataContract>();

                enumDcList.Items = new CustomList<ReplyPriceListImportStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            return enumDcList;
        }

        #endregion

        #region Converters - BuyerRelatedDossierSearchOrderParamEnum

        /// <summary>
        /// Maps the data-contract sort field for buyer-related dossier searches to the entity enum
        /// by name. Its 22 members are compared one by one, so a value late in the chain, such as
        /// StatusDescription, is found only after 22 comparisons.
        /// </summary>
        public static BuyerRelatedDossierSearchOrderParamEnum Transform(BuyerRelatedDossierSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Code)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Code;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Reference)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Reference;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.LotNumber)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.LotNumber;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.ReferenceCode)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.ReferenceCode;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Title)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Title;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.UserId)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.UserId;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.BpId)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.BpId;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.UserGroup)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.UserGroup;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Status)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Status;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Date)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Date;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Seen)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Seen;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.Participation)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.Participation;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.ParentDossierCode)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.ParentDossierCode;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.StatusModificationDate)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.StatusModificationDate;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.ReferenceDate)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.ReferenceDate;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.PersonCode)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.PersonCode;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.StatusGroup)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.StatusGroup;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.MPeriod)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.MPeriod;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.SPeriod)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.SPeriod;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.UserName)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.UserName;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.BpName)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.BpName;
            }
            else if (enumDcValue == BuyerRelatedDossierSearchOrderParamDataContract.StatusDescription)
            {
                return BuyerRelatedDossierSearchOrderParamEnum.StatusDescription;
            }

            // Any sort field not among the 22 above throws NotSupportedException instead of
            // falling back to a default ordering.
            throw new NotSupportedException();
        }
        #endregion

        #endregion
    }
}
