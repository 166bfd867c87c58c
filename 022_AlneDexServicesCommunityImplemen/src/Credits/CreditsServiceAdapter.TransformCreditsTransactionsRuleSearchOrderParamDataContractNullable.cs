/*
 * Converts the sort orders for credit transaction rule searches between the contract enum used at
 * the service boundary and the entity enum. It works in both directions, for nullable values, a
 * non-nullable entity value and whole lists. Each single-value method tests the input against 42
 * named members in turn and returns the member of the same name on the other side. A non-null
 * value with no match throws NotSupportedException. The two list methods create a new list, copy
 * the HasMoreEntities paging flag, and call the single-value Transform for each element. Every
 * member is static and no state is shared, so the calls need no particular order.
 */
using System;


using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts.Credits;

namespace AlneDex.Services.Community.Implementation.Credits
{
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{


        /// <summary>
        /// Maps a nullable contract-side sort value to the entity member with the same name, and
        /// returns null for null input. Matching goes by member name through a chain of equality
        /// tests, so the numeric values behind the two enums never have to line up. For example,
        /// OrderByName fails the four tests before it, matches on the fifth and returns the entity
        /// OrderByName.
        /// </summary>
        public static CreditsTransactionsRuleSearchOrderParamEnum? Transform(CreditsTransactionsRuleSearchOrderParamDataContract? enumDcValue)
        {
            // The null check comes first so that a missing sort order passes through as null.
            // Without it, a null would fail every comparison and reach the NotSupportedException.
            if (enumDcValue != null)
            {
                // Each comparison is a lifted nullable equality. Inside this branch the value is
                // known to be non-null, so a test is true only when the underlying value equals
                // the named member. The first matching line returns, so if two contract members
                // ever shared a numeric value, the earlier line would decide the result.
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderById) return CreditsTransactionsRuleSearchOrderParamEnum.OrderById;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByCreationDate) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByCreationDate;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByUpdateDate) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByUpdateDate;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByName) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByName;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByNameDescr) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByNameDescr;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsType) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsType;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsTypeDescr;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeType) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeType;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeTypeDescr) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeTypeDescr;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueType) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueType;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTypeDescr) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTypeDescr;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsType) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsType;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsTypeDescr;
                // From here the chain covers the paired ASC and DESC members. Each member of a
                // pair needs its own line; if one is missing, only that direction throws.
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeASC) return CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeDESC) return CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditsASC) return CreditsTransactionsRuleSearchOrderParamEnum.CreditsASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditsDESC) return CreditsTransactionsRuleSearchOrderParamEnum.CreditsDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.IdASC) return CreditsTransactionsRuleSearchOrderParamEnum.IdASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.IdDESC) return CreditsTransactionsRuleSearchOrderParamEnum.IdDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.NameASC) return CreditsTransactionsRuleSearchOrderParamEnum.NameASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.NameDESC) return CreditsTransactionsRuleSearchOrderParamEnum.NameDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.StateASC) return CreditsTransactionsRuleSearchOrderParamEnum.StateASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.StateDESC) return CreditsTransactionsRuleSearchOrderParamEnum.StateDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeASC) return CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeDESC) return CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeDESC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateASC) return CreditsTransactionsRuleSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateDESC) return CreditsTransactionsRuleSearchOrderParamEnum.VersionDateDESC;
                // The last group maps the plain field-named members. As with the lines above, any
                // member added to the contract enum needs its own line here or it ends at the
                // throw.
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.Id) return CreditsTransactionsRuleSearchOrderParamEnum.Id;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.Name) return CreditsTransactionsRuleSearchOrderParamEnum.Name;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.Description) return CreditsTransactionsRuleSearchOrderParamEnum.Description;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreationDate) return CreditsTransactionsRuleSearchOrderParamEnum.CreationDate;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.LastModifiedDate) return CreditsTransactionsRuleSearchOrderParamEnum.LastModifiedDate;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.StatusId) return CreditsTransactionsRuleSearchOrderParamEnum.StatusId;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.OtpOrTransactionsCanBeUsed) return CreditsTransactionsRuleSearchOrderParamEnum.OtpOrTransactionsCanBeUsed;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.AmountToEuroRate) return CreditsTransactionsRuleSearchOrderParamEnum.AmountToEuroRate;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.ExpirationInDays) return CreditsTransactionsRuleSearchOrderParamEnum.ExpirationInDays;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.NotificationBeforeExpirationInDays) return CreditsTransactionsRuleSearchOrderParamEnum.NotificationBeforeExpirationInDays;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.UnitCode) return CreditsTransactionsRuleSearchOrderParamEnum.UnitCode;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.IvaCode) return CreditsTransactionsRuleSearchOrderParamEnum.IvaCode;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMinPackQuantity) return CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMinPackQuantity;
                if (enumDcValue == CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMaxPackQuantity) return CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMaxPackQuantity;
                // Reached by a non-null value that matched none of the 42 named members, such as
                // an integer cast that names no member. The exception is created without a custom
                // message, so it does not say which value failed.
                throw new NotSupportedException();
            }
            // Only a null input gets here, since every non-null path either returns inside the
            // branch or throws.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort values into an entity CustomList and keeps the
        /// HasMoreEntities flag. A null or empty input yields null rather than an empty list, so
        /// callers must check for null. For example, a list holding IdASC then NameDESC with
        /// HasMoreEntities set gives an entity list holding IdASC then NameDESC with the flag set.
        /// </summary>
        public static CustomList<CreditsTransactionsRuleSearchOrderParamEnum> Transform(CustomListDataContract<CreditsTransactionsRuleSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, which is why empty input returns
            // null.
            CustomList<CreditsTransactionsRuleSearchOrderParamEnum> result = null;
            // The null test comes before Count so that a null list is never dereferenced. An empty
            // list with HasMoreEntities set also returns null, so in that case the flag is not
            // carried over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<CreditsTransactionsRuleSearchOrderParamEnum>();
                // Copies the paging flag so that users of the entity list can still tell whether
                // more results exist beyond this set.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Walks the wrapper's Items rather than the wrapper itself. Entries are added in
                // the order the source enumerates them.
                foreach (CreditsTransactionsRuleSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value Transform. One unmapped item throws
                    // NotSupportedException, and the partly built list is never returned.
                    result.Add(Transform(enumDcValue));
                }
            }
            // Returns null for null or empty input; otherwise a list with one converted entry per
            // source item.
            return result;
        }

        /// <summary>
        /// Maps an entity sort value to the contract member of the same name. There is no null case
        /// because the parameter is not nullable, and any value not named in the chain throws
        /// NotSupportedException. The entity-to-contract list converter below calls this overload
        /// for each element.
        /// </summary>
        public static CreditsTransactionsRuleSearchOrderParamDataContract Transform(CreditsTransactionsRuleSearchOrderParamEnum enumValue)
        {
            // The checks follow the same member order as the contract-to-entity chain above, which
            // makes it easy to confirm that both directions cover the same 42 members.
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderById) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderById;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByCreationDate) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByCreationDate;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByUpdateDate) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByUpdateDate;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByName) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByName;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByNameDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByNameDescr;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsType;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsTypeDescr;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeType;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeTypeDescr;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueType;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTypeDescr;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsType;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsTypeDescr;
            // The ASC and DESC pairs follow. As in the other direction, each member of a pair
            // needs its own line.
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeASC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditsASC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditsASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditsDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditsDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IdASC) return CreditsTransactionsRuleSearchOrderParamDataContract.IdASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IdDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.IdDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NameASC) return CreditsTransactionsRuleSearchOrderParamDataContract.NameASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NameDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.NameDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StateASC) return CreditsTransactionsRuleSearchOrderParamDataContract.StateASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StateDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.StateDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeASC) return CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeDESC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.VersionDateASC) return CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateASC;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.VersionDateDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateDESC;
            // The plain field-named members close the chain. A member added to the entity enum
            // without a line here throws when it is converted to the contract type.
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Id) return CreditsTransactionsRuleSearchOrderParamDataContract.Id;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Name) return CreditsTransactionsRuleSearchOrderParamDataContract.Name;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Description) return CreditsTransactionsRuleSearchOrderParamDataContract.Description;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreationDate) return CreditsTransactionsRuleSearchOrderParamDataContract.CreationDate;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.LastModifiedDate) return CreditsTransactionsRuleSearchOrderParamDataContract.LastModifiedDate;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StatusId) return CreditsTransactionsRuleSearchOrderParamDataContract.StatusId;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OtpOrTransactionsCanBeUsed) return CreditsTransactionsRuleSearchOrderParamDataContract.OtpOrTransactionsCanBeUsed;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.AmountToEuroRate) return CreditsTransactionsRuleSearchOrderParamDataContract.AmountToEuroRate;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.ExpirationInDays) return CreditsTransactionsRuleSearchOrderParamDataContract.ExpirationInDays;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NotificationBeforeExpirationInDays) return CreditsTransactionsRuleSearchOrderParamDataContract.NotificationBeforeExpirationInDays;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.UnitCode) return CreditsTransactionsRuleSearchOrderParamDataContract.UnitCode;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IvaCode) return CreditsTransactionsRuleSearchOrderParamDataContract.IvaCode;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMinPackQuantity) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMinPackQuantity;
            if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMaxPackQuantity) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMaxPackQuantity;
            // Reached only by an entity value named in none of the 42 lines above.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable version of the entity-to-contract mapping: null gives null, and any non-null
        /// value goes through a chain that matches the non-nullable overload line for line. The
        /// chain is repeated here rather than calling that overload, so a new member must be added
        /// to both chains before both map it the same way.
        /// </summary>
        public static CreditsTransactionsRuleSearchOrderParamDataContract? Transform(CreditsTransactionsRuleSearchOrderParamEnum? enumValue)
        {
            // Checking for null first keeps a missing sort order from falling through to the
            // throw.
            if (enumValue != null)
            {
                // A lifted equality test against each named member; the first line that matches
                // returns.
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderById) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderById;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByCreationDate) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByCreationDate;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByUpdateDate) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByUpdateDate;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByName) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByName;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByNameDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByNameDescr;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsType;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsTypeDescr;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeType;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeTypeDescr;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueType;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTypeDescr;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsType) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsType;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsTypeDescr) return CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsTypeDescr;
                // The ASC and DESC pairs, in the same order as the non-nullable chain.
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeASC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditsASC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditsASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditsDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditsDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IdASC) return CreditsTransactionsRuleSearchOrderParamDataContract.IdASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IdDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.IdDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NameASC) return CreditsTransactionsRuleSearchOrderParamDataContract.NameASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NameDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.NameDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StateASC) return CreditsTransactionsRuleSearchOrderParamDataContract.StateASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StateDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.StateDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeASC) return CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeDESC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.VersionDateASC) return CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateASC;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.VersionDateDESC) return CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateDESC;
                // The same field-named group as the non-nullable chain; the two lists must be kept
                // in step.
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Id) return CreditsTransactionsRuleSearchOrderParamDataContract.Id;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Name) return CreditsTransactionsRuleSearchOrderParamDataContract.Name;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.Description) return CreditsTransactionsRuleSearchOrderParamDataContract.Description;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreationDate) return CreditsTransactionsRuleSearchOrderParamDataContract.CreationDate;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.LastModifiedDate) return CreditsTransactionsRuleSearchOrderParamDataContract.LastModifiedDate;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.StatusId) return CreditsTransactionsRuleSearchOrderParamDataContract.StatusId;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.OtpOrTransactionsCanBeUsed) return CreditsTransactionsRuleSearchOrderParamDataContract.OtpOrTransactionsCanBeUsed;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.AmountToEuroRate) return CreditsTransactionsRuleSearchOrderParamDataContract.AmountToEuroRate;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.ExpirationInDays) return CreditsTransactionsRuleSearchOrderParamDataContract.ExpirationInDays;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.NotificationBeforeExpirationInDays) return CreditsTransactionsRuleSearchOrderParamDataContract.NotificationBeforeExpirationInDays;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.UnitCode) return CreditsTransactionsRuleSearchOrderParamDataContract.UnitCode;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.IvaCode) return CreditsTransactionsRuleSearchOrderParamDataContract.IvaCode;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMinPackQuantity) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMinPackQuantity;
                if (enumValue == CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMaxPackQuantity) return CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMaxPackQuantity;
                // Thrown for a non-null value that matches no named member, as in the non-nullable
                // overload.
                throw new NotSupportedException();
            }
            // Only null input reaches this line.
            return null;
        }

        /// <summary>
        /// Converts an entity list of sort values into a contract list wrapper with a newly created
        /// Items list, and copies HasMoreEntities. As in the opposite direction, a null or empty
        /// list returns null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsRuleSearchOrderParamDataContract> Transform(CustomList<CreditsTransactionsRuleSearchOrderParamEnum> enumList)
        {
            // Left null unless the input has at least one element.
            CustomListDataContract<CreditsTransactionsRuleSearchOrderParamDataContract> result = null;
            // Null is tested before Count so that a null list is not dereferenced.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<CreditsTransactionsRuleSearchOrderParamDataContract>();
                // Items is assigned before the loop so that the Add calls below have a list to
                // write into.
                result.Items = new CustomList<CreditsTransactionsRuleSearchOrderParamDataContract>();
                // The paging flag is set on the wrapper, not on its Items list.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the CustomList directly, whereas the contract-to-entity direction reads
                // the wrapper's Items property.
                foreach (CreditsTransactionsRuleSearchOrderParamEnum enumValue in enumList)
                {
                    // The element is a non-nullable entity value, so this call resolves to the
                    // non-nullable overload. That overload throws NotSupportedException for an
                    // unmapped value, which abandons the whole list.
                    result.Items.Add(Transform(enumValue));
                }
            }
            // Returns null for null or empty input; otherwise a wrapper whose Items holds one
            // contract value per input element, in enumeration order.
            return result;
        }

    }
}
