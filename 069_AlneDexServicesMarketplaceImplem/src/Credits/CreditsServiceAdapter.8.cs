/*
 * Converts credits-related enum values between the entity enums and the service data-contract
 * enums, covering charging info, transaction type and search-order parameters. Each scalar
 * overload maps members by name through a switch and throws NotSupportedException for any value it
 * has no case for. Each nullable overload passes null straight through and otherwise delegates to
 * the matching scalar overload. Each list overload builds a new list only for a non-null,
 * non-empty input, copies the HasMoreEntities paging flag, and converts every item through the
 * scalar overload in its original order.
 */
using AlneDex.Entities.Marketplace.Credits;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Matches by member name, not by numeric value, so the two enums may number their members
        /// differently; for example Partial on the entity side yields Partial on the contract side
        /// whatever integers back them.
        /// </summary>
        public static CreditsTransactionChargingInfoDataContract Transform(CreditsTransactionChargingInfoEnum enumValue)
        {
            switch (enumValue)
            {
                case CreditsTransactionChargingInfoEnum.None: return CreditsTransactionChargingInfoDataContract.None;
                case CreditsTransactionChargingInfoEnum.Partial: return CreditsTransactionChargingInfoDataContract.Partial;
            }

            // Reached by any value without a case above, including an integer cast to the enum
            // that names no member, such as (CreditsTransactionChargingInfoEnum)99; a new member
            // added to the entity enum also lands here until a case is written for it.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// A null input returns null rather than a default member, so callers can tell "not given"
        /// apart from None.
        /// </summary>
        public static CreditsTransactionChargingInfoDataContract? Transform(CreditsTransactionChargingInfoEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }

            return null;
        }

        /// <summary>
        /// A null list and an empty list both produce null, not an empty contract; callers
        /// therefore get null for a search that returned nothing.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionChargingInfoDataContract> Transform(CustomList<CreditsTransactionChargingInfoEnum> enumList)
        {
            CustomListDataContract<CreditsTransactionChargingInfoDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper's Items list is created before the loop because every converted item
                // is added through result.Items.
                result = new CustomListDataContract<CreditsTransactionChargingInfoDataContract>();
                result.Items = new CustomList<CreditsTransactionChargingInfoDataContract>();
                // Copying HasMoreEntities keeps the paging flag intact across the conversion even
                // though the items themselves are rebuilt.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // If any item has no mapping, the scalar overload throws mid-loop and the partly
                // filled result is discarded with the exception.
                foreach (CreditsTransactionChargingInfoEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// The contract-to-entity direction for transaction type; Add and Remove map to their
        /// namesakes and anything else throws.
        /// </summary>
        public static CreditsTransactionTypeEnum Transform(CreditsTransactionTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case CreditsTransactionTypeDataContract.Add: return CreditsTransactionTypeEnum.Add;
                case CreditsTransactionTypeDataContract.Remove: return CreditsTransactionTypeEnum.Remove;
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null stays null; a present value goes through the scalar overload above, so an unmapped
        /// value still throws.
        /// </summary>
        public static CreditsTransactionTypeEnum? Transform(CreditsTransactionTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                return Transform(enumDcValue.Value);
            }

            return null;
        }

        /// <summary>
        /// The result here is a CustomList itself rather than a wrapper, so converted items are
        /// added to it directly; null or zero-count input returns null.
        /// </summary>
        public static CustomList<CreditsTransactionTypeEnum> Transform(CustomListDataContract<CreditsTransactionTypeDataContract> enumDcListValue)
        {
            CustomList<CreditsTransactionTypeEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<CreditsTransactionTypeEnum>();
                // The paging flag travels from the contract wrapper onto the entity list so the
                // caller can still tell whether more entities exist.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterates the wrapper's Items, while the emptiness check above reads the
                // wrapper's own Count.
                foreach (CreditsTransactionTypeDataContract item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// The entity-to-contract direction for transaction type, mirroring the overload above; a
        /// member added to either enum needs a case in both switches or conversion that way throws.
        /// </summary>
        public static CreditsTransactionTypeDataContract Transform(CreditsTransactionTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case CreditsTransactionTypeEnum.Add: return CreditsTransactionTypeDataContract.Add;
                case CreditsTransactionTypeEnum.Remove: return CreditsTransactionTypeDataContract.Remove;
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null passes through unchanged; a present value is converted by the scalar overload.
        /// </summary>
        public static CreditsTransactionTypeDataContract? Transform(CreditsTransactionTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }

            return null;
        }

        /// <summary>
        /// Same shape as the charging-info list conversion: null for null or empty input, otherwise
        /// a wrapper whose Items hold every converted value in input order and whose
        /// HasMoreEntities matches the input.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionTypeDataContract> Transform(CustomList<CreditsTransactionTypeEnum> enumList)
        {
            CustomListDataContract<CreditsTransactionTypeDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<CreditsTransactionTypeDataContract>();
                result.Items = new CustomList<CreditsTransactionTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CreditsTransactionTypeEnum item in enumList)
                {
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }
        /// <summary>
        /// Maps the sixteen search-order members from contract to entity by name; for example
        /// CreatedDateTime returns CreditsTransactionsSearchOrderParamEnum.CreatedDateTime. Member
        /// names, including ProgramingLanguage, must match their entity counterparts case by case
        /// here.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamEnum Transform(CreditsTransactionsSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case CreditsTransactionsSearchOrderParamDataContract.Id: return CreditsTransactionsSearchOrderParamEnum.Id;
                case CreditsTransactionsSearchOrderParamDataContract.UserId: return CreditsTransactionsSearchOrderParamEnum.UserId;
                case CreditsTransactionsSearchOrderParamDataContract.TransactionType: return CreditsTransactionsSearchOrderParamEnum.TransactionType;
                case CreditsTransactionsSearchOrderParamDataContract.CreatedDateTime: return CreditsTransactionsSearchOrderParamEnum.CreatedDateTime;
                case CreditsTransactionsSearchOrderParamDataContract.TransactionReference: return CreditsTransactionsSearchOrderParamEnum.TransactionReference;
                case CreditsTransactionsSearchOrderParamDataContract.RegularCreditsCount: return CreditsTransactionsSearchOrderParamEnum.RegularCreditsCount;
                case CreditsTransactionsSearchOrderParamDataContract.BonusCreditsCount: return CreditsTransactionsSearchOrderParamEnum.BonusCreditsCount;
                case CreditsTransactionsSearchOrderParamDataContract.PaymentGatewayId: return CreditsTransactionsSearchOrderParamEnum.PaymentGatewayId;
                case CreditsTransactionsSearchOrderParamDataContract.Status: return CreditsTransactionsSearchOrderParamEnum.Status;
                case CreditsTransactionsSearchOrderParamDataContract.ExpirationDate: return CreditsTransactionsSearchOrderParamEnum.ExpirationDate;
                case CreditsTransactionsSearchOrderParamDataContract.InsertedDateTime: return CreditsTransactionsSearchOrderParamEnum.InsertedDateTime;
                case CreditsTransactionsSearchOrderParamDataContract.LastModifiedDateTime: return CreditsTransactionsSearchOrderParamEnum.LastModifiedDateTime;
                case CreditsTransactionsSearchOrderParamDataContract.InsertedByUserId: return CreditsTransactionsSearchOrderParamEnum.InsertedByUserId;
                case CreditsTransactionsSearchOrderParamDataContract.LastModifiedByUserId: return CreditsTransactionsSearchOrderParamEnum.LastModifiedByUserId;
                case CreditsTransactionsSearchOrderParamDataContract.ProgramingLanguage: return CreditsTransactionsSearchOrderParamEnum.ProgramingLanguage;
                case CreditsTransactionsSearchOrderParamDataContract.LocaleId: return CreditsTransactionsSearchOrderParamEnum.LocaleId;
            }

            // Thrown for any search-order value with no case above, so an unrecognised sort field
            // fails the call instead of falling back to some default order.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Lets an optional sort parameter stay unset: null in, null out.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamEnum? Transform(CreditsTransactionsSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                return Transform(enumDcValue.Value);
            }

            return null;
        }

        /// <summary>
        /// Builds an entity list of sort parameters in the caller's order, which is preserved item
        /// by item; a null or zero-count wrapper yields null, and one unmapped item makes the whole
        /// call throw.
        /// </summary>
        public static CustomList<CreditsTransactionsSearchOrderParamEnum> Transform(CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<CreditsTransactionsSearchOrderParamEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<CreditsTransactionsSearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (CreditsTransactionsSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// The reverse of the contract-to-entity search-order switch, with the same sixteen cases;
        /// keeping both switches in step means a value survives a round trip unchanged.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamDataContract Transform(CreditsTransactionsSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case CreditsTransactionsSearchOrderParamEnum.Id: return CreditsTransactionsSearchOrderParamDataContract.Id;
                case CreditsTransactionsSearchOrderParamEnum.UserId: return CreditsTransactionsSearchOrderParamDataContract.UserId;
                case CreditsTransactionsSearchOrderParamEnum.TransactionType: return CreditsTransactionsSearchOrderParamDataContract.TransactionType;
                case CreditsTransactionsSearchOrderParamEnum.CreatedDateTime: return CreditsTransactionsSearchOrderParamDataContract.CreatedDateTime;
                case CreditsTransactionsSearchOrderParamEnum.TransactionReference: return CreditsTransactionsSearchOrderParamDataContract.TransactionReference;
                case CreditsTransactionsSearchOrderParamEnum.RegularCreditsCount: return CreditsTransactionsSearchOrderParamDataContract.RegularCreditsCount;
                case CreditsTransactionsSearchOrderParamEnum.BonusCreditsCount: return CreditsTransactionsSearchOrderParamDataContract.BonusCreditsCount;
                case CreditsTransactionsSearchOrderParamEnum.PaymentGatewayId: return CreditsTransactionsSearchOrderParamDataContract.PaymentGatewayId;
                case CreditsTransactionsSearchOrderParamEnum.Status: return CreditsTransactionsSearchOrderParamDataContract.Status;
                case CreditsTransactionsSearchOrderParamEnum.ExpirationDate: return CreditsTransactionsSearchOrderParamDataContract.ExpirationDate;
                case CreditsTransactionsSearchOrderParamEnum.InsertedDateTime: return CreditsTransactionsSearchOrderParamDataContract.InsertedDateTime;
                case CreditsTransactionsSearchOrderParamEnum.LastModifiedDateTime: return CreditsTransactionsSearchOrderParamDataContract.LastModifiedDateTime;
                case CreditsTransactionsSearchOrderParamEnum.InsertedByUserId: return CreditsTransactionsSearchOrderParamDataContract.InsertedByUserId;
                case CreditsTransactionsSearchOrderParamEnum.LastModifiedByUserId: return CreditsTransactionsSearchOrderParamDataContract.LastModifiedByUserId;
                case CreditsTransactionsSearchOrderParamEnum.ProgramingLanguage: return CreditsTransactionsSearchOrderParamDataContract.ProgramingLanguage;
                case CreditsTransactionsSearchOrderParamEnum.LocaleId: return CreditsTransactionsSearchOrderParamDataContract.LocaleId;
            }

            // Reached for an entity search-order value with no case above, for example a member
            // added to the entity enum without a matching contract member.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null returns null; any other value is converted by the scalar overload and can throw
        /// NotSupportedException from there.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamDataContract? Transform(CreditsTransactionsSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                return Transform(enumValue.Value);
            }

            return null;
        }
    }
}
