/*
 * Converts credit-transaction search sort keys and credit-pack subscription states in both
 * directions between the DataContract enums from the contracts namespace and the Enum types from
 * the entities namespace. Each single-value overload walks an if/else chain that matches one
 * member and returns the member of the same name on the other side, so the pairing rests on member
 * names and not on the enums' numeric values. Nullable overloads pass null through as null and
 * otherwise run the same kind of chain. List overloads loop over a collection, convert each item
 * with a single-value overload and copy the HasMoreEntities flag across. A value missing from a
 * chain raises NotSupportedException, which ends a list conversion midway and returns no partial
 * result; all members are static and share no state, so they can be called in any order.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Entities.Marketplace.Credits;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one sort key from its data-contract form to its entity form. The seventeen branches
        /// have to stay in step with both enums: a data-contract member with no branch here falls
        /// to the final else and throws, and so does a value cast from an integer that names no
        /// member.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamEnum Transform(CreditsTransactionsSearchOrderParamDataContract enumDcValue)
        {
            // Branches are tested in order and the first match returns. Each value matches exactly
            // one member, so the order only sets how many comparisons run; for example,
            // debitedTransactionId is reached after sixteen failed tests.
            if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTransactionId)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTransactionId; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_create_gts)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_create_gts; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsBefore)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsBefore; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsAfter)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsAfter; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_deductedCredits)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_deductedCredits; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTypeId)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTypeId; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_description)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_description; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_active)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_active; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntitiesTypeId)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntitiesTypeId; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntityId)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntityId; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_date)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_date; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_ModifyDate)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_ModifyDate; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_gts)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_gts; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditTransactionHash)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditTransactionHash; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_transactionCode)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_transactionCode; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_isMigration)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_isMigration; }
            else if (enumDcValue == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_debitedTransactionId)
            { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_debitedTransactionId; }
            else
            { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Nullable form of the mapping above, for optional sort keys. Its chain repeats the same
        /// seventeen pairs instead of calling the non-nullable overload, so a change to a pair has
        /// to be made in both chains.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamEnum? Transform(CreditsTransactionsSearchOrderParamDataContract? enumDcValue)
        {
            // Null is handled before any comparison, so reading Value below cannot throw
            // InvalidOperationException on an empty nullable.
            if (enumDcValue != null)
            {
                // Uses the same pairing as the non-nullable chain. modify_date and ModifyDate
                // remain separate members, and each maps to the member of the same name.
                if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTransactionId)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTransactionId; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_create_gts)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_create_gts; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsBefore)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsBefore; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsAfter)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsAfter; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_deductedCredits)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_deductedCredits; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTypeId)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTypeId; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_description)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_description; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_active)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_active; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntitiesTypeId)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntitiesTypeId; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntityId)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntityId; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_date)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_date; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_ModifyDate)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_ModifyDate; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_gts)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_gts; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditTransactionHash)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditTransactionHash; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_transactionCode)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_transactionCode; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_isMigration)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_isMigration; }
                else if (enumDcValue.Value == CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_debitedTransactionId)
                { return CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_debitedTransactionId; }
                else
                { throw new NotSupportedException(); }
            }
            // Only a null input reaches this line; every non-null input either returns inside the
            // chain or throws.
            return null;
        }

        /// <summary>
        /// Converts a paged list of data-contract sort keys into an entity list, keeping the items
        /// in the order that the Items enumeration yields them.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null so that a null or empty input gives null rather than an empty list;
            // callers have to check the result for null.
            Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsSearchOrderParamEnum> enumList = null;
            // The null test short-circuits before Count is read, so a null argument returns null
            // and raises no exception.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is created only when there is at least one item to convert.
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsSearchOrderParamEnum>();
                // Copies HasMoreEntities from the source so the paging flag is kept through the
                // conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the wrapped Items collection of the data contract, not the wrapper
                // itself.
                foreach (CreditsTransactionsSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue is a non-nullable value, so this call binds to the first
                    // Transform overload. An unmapped value throws here and the partly filled list
                    // is discarded. Duplicates are not filtered, so two equal keys in give two
                    // equal keys out.
                    enumList.Add(CreditsServiceAdapter.Transform(enumDcValue));
                }
            }
            // Returns null for a null or empty input; otherwise it returns a list with one
            // converted key for each source item.
            return enumList;
        }

        /// <summary>
        /// Reverse mapping from entity sort key to data-contract sort key. Together with the first
        /// overload it forms a round trip, so a key converted there and back comes out as the same
        /// member.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamDataContract Transform(CreditsTransactionsSearchOrderParamEnum enumValue)
        {
            // Each branch must mirror a branch of the forward chain. A member handled in only one
            // direction would convert one way and throw the other way.
            if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTransactionId)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTransactionId; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_create_gts)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_create_gts; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsBefore)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsBefore; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsAfter)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsAfter; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_deductedCredits)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_deductedCredits; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTypeId)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTypeId; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_description)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_description; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_active)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_active; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntitiesTypeId)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntitiesTypeId; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntityId)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntityId; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_date)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_date; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_ModifyDate)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_ModifyDate; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_gts)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_gts; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditTransactionHash)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditTransactionHash; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_transactionCode)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_transactionCode; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_isMigration)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_isMigration; }
            else if (enumValue == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_debitedTransactionId)
            { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_debitedTransactionId; }
            else
            { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Nullable reverse mapping. Like the other nullable overload, it repeats its own chain
        /// rather than delegating to the non-nullable reverse overload.
        /// </summary>
        public static CreditsTransactionsSearchOrderParamDataContract? Transform(CreditsTransactionsSearchOrderParamEnum? enumValue)
        {
            // Guards the Value reads below; a null key stays null.
            if (enumValue != null)
            {
                // Covers the same seventeen entity members as the non-nullable reverse chain and
                // throws NotSupportedException for any other value.
                if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTransactionId)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTransactionId; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_create_gts)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_create_gts; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsBefore)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsBefore; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditsAfter)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditsAfter; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_deductedCredits)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_deductedCredits; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_regCreditTypeId)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_regCreditTypeId; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_description)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_description; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_active)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_active; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntitiesTypeId)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntitiesTypeId; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_relatedEntityId)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_relatedEntityId; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_date)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_date; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_ModifyDate)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_ModifyDate; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_modify_gts)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_modify_gts; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_creditTransactionHash)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_creditTransactionHash; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_transactionCode)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_transactionCode; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_isMigration)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_isMigration; }
                else if (enumValue.Value == CreditsTransactionsSearchOrderParamEnum.RegCreditTransactions_debitedTransactionId)
                { return CreditsTransactionsSearchOrderParamDataContract.RegCreditTransactions_debitedTransactionId; }
                else
                { throw new NotSupportedException(); }
            }
            // Null input returns null.
            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list, the opposite of the inbound sort-key
        /// list overload.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsSearchOrderParamEnum> enumList)
        {
            // A null result stands for both a null input list and an empty one.
            CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> enumListDataContract = null;
            // Count is read only after the null test has passed.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created only when there are items to convert.
                enumListDataContract = new CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract>();
                // The loop adds through Items, so a fresh list is assigned to it first.
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsSearchOrderParamDataContract>();
                // Carries the paging flag outward, so the caller on the contract side can still
                // tell whether more entries remain.
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                // This overload enumerates the entity CustomList directly, while the inbound
                // overload goes through Items, because here the argument is itself the collection.
                foreach (CreditsTransactionsSearchOrderParamEnum enumValue in enumList)
                {
                    // A non-nullable entity value binds to the non-nullable reverse overload. An
                    // unmapped value throws, and no list is returned.
                    enumListDataContract.Items.Add(CreditsServiceAdapter.Transform(enumValue));
                }
            }
            // The result keeps the source order and count, or it is null.
            return enumListDataContract;
        }

        /// <summary>
        /// Maps an optional subscription state from its data-contract form to its entity form
        /// across three members, Suscribed, Unsubscribed and Pending, each to the member of the
        /// same name.
        /// </summary>
        public static CreditPackSubscriptionStateEnum? Transform(CreditPackSubscriptionStateDataContract? enumDcValue)
        {
            // The null check comes first so that Value is read only when a value is present.
            if (enumDcValue != null)
            {
                // A state outside the three listed falls to the final else and throws
                // NotSupportedException.
                if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.Suscribed)
                { return CreditPackSubscriptionStateEnum.Suscribed; }
                else if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.Unsubscribed)
                { return CreditPackSubscriptionStateEnum.Unsubscribed; }
                else if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.Pending)
                { return CreditPackSubscriptionStateEnum.Pending; }
                else
                { throw new NotSupportedException(); }
            }
            // An absent state stays absent.
            return null;
        }

        /// <summary>
        /// Converts a paged list of data-contract subscription states, with the same null, empty
        /// and paging rules as the sort-key list overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSubscriptionStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackSubscriptionStateDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item.
            Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSubscriptionStateEnum> enumList = null;
            // The short-circuit keeps Count from being read on a null argument.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A list is created only when there is at least one state to convert.
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSubscriptionStateEnum>();
                // The paging flag is copied before any items are added.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is taken from the wrapped Items collection.
                foreach (CreditPackSubscriptionStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each state is converted by a Transform overload and appended in source
                    // order. A value with no mapping throws and ends the whole conversion.
                    enumList.Add(CreditsServiceAdapter.Transform(enumDcValue));
                }
            }
            // Null for a null or empty input.
            return enumList;
        }

        /// <summary>
        /// Reverse of the nullable state mapping. Both chains must list the same three states so
        /// that a round trip returns the starting member.
        /// </summary>
        public static CreditPackSubscriptionStateDataContract? Transform(CreditPackSubscriptionStateEnum? enumValue)
        {
            // Null input skips the chain.
            if (enumValue != null)
            {
                // Any value other than Suscribed, Unsubscribed or Pending throws.
                if (enumValue.Value == CreditPackSubscriptionStateEnum.Suscribed)
                { return CreditPackSubscriptionStateDataContract.Suscribed; }
                else if (enumValue.Value == CreditPackSubscriptionStateEnum.Unsubscribed)
                { return CreditPackSubscriptionStateDataContract.Unsubscribed; }
                else if (enumValue.Value == CreditPackSubscriptionStateEnum.Pending)
                { return CreditPackSubscriptionStateDataContract.Pending; }
                else
                { throw new NotSupportedException(); }
            }
            // Only a null input reaches this return.
            return null;
        }

        /// <summary>
        /// Converts an entity state list to a data-contract list, following the sort-key version: a
        /// null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<CreditPackSubscriptionStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSubscriptionStateEnum> enumList)
        {
            CustomListDataContract<CreditPackSubscriptionStateDataContract> enumListDataContract = null;
            // The null test runs first, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper exists only when the input has states to convert.
                enumListDataContract = new CustomListDataContract<CreditPackSubscriptionStateDataContract>();
                // Items is set before the loop adds to it.
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSubscriptionStateDataContract>();
                // Keeps the flag that marks whether more entries exist past this page.
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                // States are taken from the entity list in its own enumeration order.
                foreach (CreditPackSubscriptionStateEnum enumValue in enumList)
                {
                    // Converts each state in turn. An unmapped state throws, and nothing is
                    // returned.
                    enumListDataContract.Items.Add(CreditsServiceAdapter.Transform(enumValue));
                }
            }
            // Either null or a list holding one data-contract state for each input state.
            return enumListDataContract;
        }

    }
}
