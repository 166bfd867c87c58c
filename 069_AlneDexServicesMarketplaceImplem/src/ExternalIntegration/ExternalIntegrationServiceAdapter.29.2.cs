/*
 * Converts enum values between data-contract enum types and entity enum types, in both directions,
 * either one value at a time or as a whole list. Every conversion matches members by name through
 * explicit comparisons or switch cases, never by numeric cast, so the two sides need not share
 * underlying numbers. Single-value overloads return null for a null nullable input and throw
 * NotSupportedException for any value they do not name. List overloads walk their input, hand each
 * element to the matching single-value overload, and carry the HasMoreEntities paging flag across.
 */
using System;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration {

    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Converts a nullable synchronization data-contract value to the entity enum. Null in
        /// gives null out, and each named member maps to the entity member of the same name; for
        /// example, ToImportIntegration becomes SynchronizationEnum.ToImportIntegration.
        /// </summary>
        public static SynchronizationEnum? Transform(SynchronizationDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == SynchronizationDataContract.ToExportIntegration) {
                    return SynchronizationEnum.ToExportIntegration;
                }

                if (enumDcValue.Value == SynchronizationDataContract.ToImportIntegration) {
                    return SynchronizationEnum.ToImportIntegration;
                }

                // Reached by any value that is neither named member, such as an integer cast to
                // the enum. A member added to either enum needs a branch here and in the reverse
                // overload, or that member will throw.
                throw new NotSupportedException();
            }
            // No value means no direction was given, so null is passed through instead of a
            // default being picked.
            return null;
        }

        /// <summary>
        /// Builds an entity list from a data-contract list by converting each element of its Items
        /// collection in order.
        /// </summary>
        public static CustomList<SynchronizationEnum> Transform(CustomListDataContract<SynchronizationDataContract> enumDcListValue) {
            CustomList<SynchronizationEnum> enumList = null;
            // A null list and a list whose Count is zero both yield null, not an empty list, so
            // callers must null-check the result. For example, a list with Count 0 and
            // HasMoreEntities true still returns null, and that flag is dropped.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<SynchronizationEnum>();
                // The paging flag is copied before the loop. A three-item page with
                // HasMoreEntities true therefore gives a three-item entity list that also reports
                // more entities.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // If any element is unsupported, the single-value overload throws here and the
                // exception leaves this method, so the partly filled list is discarded.
                foreach (SynchronizationDataContract enumDataContract in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDataContract));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the nullable conversion above, from entity to data contract, with the same
        /// null passthrough and the same matching by member name.
        /// </summary>
        public static SynchronizationDataContract? Transform(SynchronizationEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == SynchronizationEnum.ToExportIntegration) {
                    return SynchronizationDataContract.ToExportIntegration;
                }

                if (enumValue.Value == SynchronizationEnum.ToImportIntegration) {
                    return SynchronizationDataContract.ToImportIntegration;
                }

                // An entity value outside the two named members has no contract counterpart and
                // raises NotSupportedException.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list. Unlike the inbound direction, the
        /// entity list is enumerated directly, while the contract side keeps its values in a
        /// separate Items list.
        /// </summary>
        public static CustomListDataContract<SynchronizationDataContract> Transform(CustomList<SynchronizationEnum> enumList) {
            CustomListDataContract<SynchronizationDataContract> enumDcList = null;
            // Null or empty input yields null rather than an empty contract list, mirroring the
            // inbound conversion.
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<SynchronizationDataContract>();
                // Items is given a fresh list before the loop because every converted element is
                // added through it.
                enumDcList.Items = new CustomList<SynchronizationDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SynchronizationEnum enumValue in enumList) {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Expense type conversion follows the same pattern with three members. POExpense,
        /// InvoiceExpense and BudgetExpense map to the entity members of the same names, and null
        /// maps to null.
        /// </summary>
        public static ExpenseTypeEnumEnum? Transform(ExpenseTypeEnumDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == ExpenseTypeEnumDataContract.POExpense) {
                    return ExpenseTypeEnumEnum.POExpense;
                }

                if (enumDcValue.Value == ExpenseTypeEnumDataContract.InvoiceExpense) {
                    return ExpenseTypeEnumEnum.InvoiceExpense;
                }

                if (enumDcValue.Value == ExpenseTypeEnumDataContract.BudgetExpense) {
                    return ExpenseTypeEnumEnum.BudgetExpense;
                }

                // Any value other than the three named members lands here and throws, including a
                // member later added to the contract enum without a matching branch.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Follows the same list rules as the synchronization list. Null or zero-count input
        /// returns null, HasMoreEntities is copied, and one unsupported element aborts the whole
        /// conversion.
        /// </summary>
        public static CustomList<ExpenseTypeEnumEnum> Transform(CustomListDataContract<ExpenseTypeEnumDataContract> enumDcListValue) {
            CustomList<ExpenseTypeEnumEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ExpenseTypeEnumEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ExpenseTypeEnumDataContract enumDataContract in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDataContract));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction for expense types. Its branches must stay in step with the
        /// inbound overload so that a value survives a round trip unchanged.
        /// </summary>
        public static ExpenseTypeEnumDataContract? Transform(ExpenseTypeEnumEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == ExpenseTypeEnumEnum.POExpense) {
                    return ExpenseTypeEnumDataContract.POExpense;
                }

                if (enumValue.Value == ExpenseTypeEnumEnum.InvoiceExpense) {
                    return ExpenseTypeEnumDataContract.InvoiceExpense;
                }

                if (enumValue.Value == ExpenseTypeEnumEnum.BudgetExpense) {
                    return ExpenseTypeEnumDataContract.BudgetExpense;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of expense types to a contract list whose Items holds one
        /// converted value per input element, in input order.
        /// </summary>
        public static CustomListDataContract<ExpenseTypeEnumDataContract> Transform(CustomList<ExpenseTypeEnumEnum> enumList) {
            CustomListDataContract<ExpenseTypeEnumDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ExpenseTypeEnumDataContract>();
                enumDcList.Items = new CustomList<ExpenseTypeEnumDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ExpenseTypeEnumEnum enumValue in enumList) {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Non-nullable overload for authentication states, written as a switch; it returns a plain
        /// value, so callers holding a plain value need no unwrapping. When the list conversion
        /// below passes a plain element, C# overload resolution picks this exact-match overload
        /// over the nullable one.
        /// </summary>
        public static ExternalIntegrationAuthenticationStateEnum Transform(ExternalIntegrationAuthenticationStateDataContract enumDcValue) {
            switch (enumDcValue) {
                case ExternalIntegrationAuthenticationStateDataContract.Unauthenticated:
                    return ExternalIntegrationAuthenticationStateEnum.Unauthenticated;
                case ExternalIntegrationAuthenticationStateDataContract.Unauthorized:
                    return ExternalIntegrationAuthenticationStateEnum.Unauthorized;
                case ExternalIntegrationAuthenticationStateDataContract.Successful:
                    return ExternalIntegrationAuthenticationStateEnum.Successful;
                case ExternalIntegrationAuthenticationStateDataContract.InvalidCredentials:
                    return ExternalIntegrationAuthenticationStateEnum.InvalidCredentials;
                case ExternalIntegrationAuthenticationStateDataContract.Aborted:
                    return ExternalIntegrationAuthenticationStateEnum.Aborted;
                // Also catches integers cast to the enum that match none of the five named
                // members. There is no fallback state such as Unauthenticated; the call throws
                // instead.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart to the switch above. Null returns null, and each of the five states
        /// maps to the entity member of the same name, so non-null input gives the same results as
        /// the switch overload.
        /// </summary>
        public static ExternalIntegrationAuthenticationStateEnum? Transform(ExternalIntegrationAuthenticationStateDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == ExternalIntegrationAuthenticationStateDataContract.Unauthenticated) {
                    return ExternalIntegrationAuthenticationStateEnum.Unauthenticated;
                }

                if (enumDcValue.Value == ExternalIntegrationAuthenticationStateDataContract.Unauthorized) {
                    return ExternalIntegrationAuthenticationStateEnum.Unauthorized;
                }

                if (enumDcValue.Value == ExternalIntegrationAuthenticationStateDataContract.Successful) {
                    return ExternalIntegrationAuthenticationStateEnum.Successful;
                }

                if (enumDcValue.Value == ExternalIntegrationAuthenticationStateDataContract.InvalidCredentials) {
                    return ExternalIntegrationAuthenticationStateEnum.InvalidCredentials;
                }

                if (enumDcValue.Value == ExternalIntegrationAuthenticationStateDataContract.Aborted) {
                    return ExternalIntegrationAuthenticationStateEnum.Aborted;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Elements here are plain contract values, so each goes through the non-nullable switch
        /// overload and the list receives plain entity states.
        /// </summary>
        public static CustomList<ExternalIntegrationAuthenticationStateEnum> Transform(CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract> enumDcListValue) {
            CustomList<ExternalIntegrationAuthenticationStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<ExternalIntegrationAuthenticationStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ExternalIntegrationAuthenticationStateDataContract enumDataContract in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDataContract));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract switch for authentication states. For example, InvalidCredentials
        /// returns the contract's InvalidCredentials, and any unnamed value throws rather than
        /// being cast across.
        /// </summary>
        public static ExternalIntegrationAuthenticationStateDataContract Transform(ExternalIntegrationAuthenticationStateEnum enumValue) {
            switch (enumValue) {
                case ExternalIntegrationAuthenticationStateEnum.Unauthenticated:
                    return ExternalIntegrationAuthenticationStateDataContract.Unauthenticated;
                case ExternalIntegrationAuthenticationStateEnum.Unauthorized:
                    return ExternalIntegrationAuthenticationStateDataContract.Unauthorized;
                case ExternalIntegrationAuthenticationStateEnum.Successful:
                    return ExternalIntegrationAuthenticationStateDataContract.Successful;
                case ExternalIntegrationAuthenticationStateEnum.InvalidCredentials:
                    return ExternalIntegrationAuthenticationStateDataContract.InvalidCredentials;
                case ExternalIntegrationAuthenticationStateEnum.Aborted:
                    return ExternalIntegrationAuthenticationStateDataContract.Aborted;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract conversion. It repeats the five comparisons instead of
        /// calling the switch overload, so a new state must be added in both places.
        /// </summary>
        public static ExternalIntegrationAuthenticationStateDataContract? Transform(ExternalIntegrationAuthenticationStateEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.Unauthenticated) {
                    return ExternalIntegrationAuthenticationStateDataContract.Unauthenticated;
                }

                if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.Unauthorized) {
                    return ExternalIntegrationAuthenticationStateDataContract.Unauthorized;
                }

                if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.Successful) {
                    return ExternalIntegrationAuthenticationStateDataContract.Successful;
                }

                if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.InvalidCredentials) {
                    return ExternalIntegrationAuthenticationStateDataContract.InvalidCredentials;
                }

                if (enumValue.Value == ExternalIntegrationAuthenticationStateEnum.Aborted) {
                    return ExternalIntegrationAuthenticationStateDataContract.Aborted;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Each element of the entity list is a plain state, so the non-nullable switch overload
        /// does the per-element work.
        /// </summary>
        public static CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract> Transform(CustomList<ExternalIntegrationAuthenticationStateEnum> enumList) {
            CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<ExternalIntegrationAuthenticationStateDataContract>();
                enumDcList.Items = new CustomList<ExternalIntegrationAuthenticationStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ExternalIntegrationAuthenticationStateEnum enumValue in enumList) {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Record-state conversion with two members, Active and Deleted. Null passes through as
        /// null, and any other value throws.
        /// </summary>
        public static StateEnum? Transform(StateDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == StateDataContract.Active) {
                    return StateEnum.Active;
                }

                if (enumDcValue.Value == StateDataContract.Deleted) {
                    return StateEnum.Deleted;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form for record states, with the same null-on-empty and paging-flag rules as the
        /// other inbound lists.
        /// </summary>
        public static CustomList<StateEnum> Transform(CustomListDataContract<StateDataContract> enumDcListValue) {
            CustomList<StateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<StateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (StateDataContract enumDataContract in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDataContract));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping for record states, from entity to contract, with the same two members
        /// and null passthrough.
        /// </summary>
        public static StateDataContract? Transform(StateEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == StateEnum.Active) {
                    return StateDataContract.Active;
                }

                if (enumValue.Value == StateEnum.Deleted) {
                    return StateDataContract.Deleted;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of record states to a contract list. Empty input gives null, so
        /// a caller that needs an empty contract list must build it itself.
        /// </summary>
        public static CustomListDataContract<StateDataContract> Transform(CustomList<StateEnum> enumList) {
            CustomListDataContract<StateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0) {
                enumDcList = new CustomListDataContract<StateDataContract>();
                enumDcList.Items = new CustomList<StateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (StateEnum enumValue in enumList) {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Non-nullable conversion for budget origin, whose six members have lower-case names;
        /// matching is by these exact member names.
        /// </summary>
        public static BudgetOriginEnumEnum Transform(BudgetOriginEnumDataContract enumDcValue) {
            switch (enumDcValue) {
                case BudgetOriginEnumDataContract.saved:
                    return BudgetOriginEnumEnum.saved;
                case BudgetOriginEnumDataContract.received:
                    return BudgetOriginEnumEnum.received;
                case BudgetOriginEnumDataContract.assigned:
                    return BudgetOriginEnumEnum.assigned;
                case BudgetOriginEnumDataContract.approved:
                    return BudgetOriginEnumEnum.approved;
                case BudgetOriginEnumDataContract.rejected:
                    return BudgetOriginEnumEnum.rejected;
                case BudgetOriginEnumDataContract.deleted:
                    return BudgetOriginEnumEnum.deleted;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable budget-origin conversion. A null input returns null, and a non-null input
        /// returns the same member the switch overload would.
        /// </summary>
        public static BudgetOriginEnumEnum? Transform(BudgetOriginEnumDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == BudgetOriginEnumDataContract.saved) {
                    return BudgetOriginEnumEnum.saved;
                }

                if (enumDcValue.Value == BudgetOriginEnumDataContract.received) {
                    return BudgetOriginEnumEnum.received;
                }

                if (enumDcValue.Value == BudgetOriginEnumDataContract.assigned) {
                    return BudgetOriginEnumEnum.assigned;
                }

                if (enumDcValue.Value == BudgetOriginEnumDataContract.approved) {
                    return BudgetOriginEnumEnum.approved;
                }

                if (enumDcValue.Value == BudgetOriginEnumDataContract.rejected) {
                    return BudgetOriginEnumEnum.rejected;
                }

                if (enumDcValue.Value == BudgetOriginEnumDataContract.deleted) {
                    return BudgetOriginEnumEnum.deleted;
                }

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Each plain element resolves to the non-nullable switch overload, so a single unnamed
        /// origin value throws and no list is returned.
        /// </summary>
        public static CustomList<BudgetOriginEnumEnum> Transform(CustomListDataContract<BudgetOriginEnumDataContract> enumDcListValue) {
            CustomList<BudgetOriginEnumEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new CustomList<BudgetOriginEnumEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (BudgetOriginEnumDataContract enumDataContract in enumDcListValue.Items) {
                    enumList.Add(Transform(enumDataContract));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract budget-origin conversion; for example, approved returns the
        /// contract's approved.
        /// </summary>
        public static BudgetOriginEnumDataContract Transform(BudgetOriginEnumEnum enumValue) {
            switch (enumValue) {
                case BudgetOriginEnumEnum.saved:
                    return BudgetOriginEnumDataContract.saved;
                case BudgetOriginEnumEnum.received:
                    return BudgetOriginEnumDataContract.received;
                case BudgetOriginEnumEnum.assigned:
                    return BudgetOriginEnumDataContract.assigned;
                case BudgetOriginEnumEnum.approved:
                    return BudgetOriginEnumDataContract.approved;
                case BudgetOriginEnumEnum.rejected:
                    return BudgetOriginEnumDataContract.rejected;
                case BudgetOriginEnumEnum.deleted:
                    return BudgetOriginEnumDataContract.deleted;
                // Any origin outside the six named members raises NotSupportedException instead of
                // being cast. Adding an origin therefore requires a case here and in both inbound
                // single-value overloads.
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
