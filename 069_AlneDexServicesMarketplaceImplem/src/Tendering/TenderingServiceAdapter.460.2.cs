/*
 * Converts tendering enum values between the service-contract types and the entity types for six
 * enum families, in both directions. Which Transform overload runs is chosen by the argument's
 * static type. Single-value overloads compare the input against each named member in turn and
 * return the member of the same name in the other type. Nullable overloads return null for null,
 * and any present value that matches no branch throws NotSupportedException. List overloads build
 * a new list only for a non-null, non-empty source, copy HasMoreEntities, and pass each element
 * through a single-value overload; all methods are static and share no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a nullable contract financial-document state to the entity enum. Each of the
        /// five named members maps to the entity member of the same name. Matching is by member,
        /// not by underlying number, so the two enums may order or number their members differently
        /// without changing the result.
        /// </summary>
        public static FinancialDocumentStateByFinancialEntityEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? enumDcValue)
        {
            // A null input skips every comparison and reaches the final return null, so null maps
            // to null rather than to a default member such as Open.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Open)
                {
                    return FinancialDocumentStateByFinancialEntityEnum.Open;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Received)
                {
                    return FinancialDocumentStateByFinancialEntityEnum.Received;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Awarded)
                {
                    return FinancialDocumentStateByFinancialEntityEnum.Awarded;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Admitted)
                {
                    return FinancialDocumentStateByFinancialEntityEnum.Admitted;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Declined)
                {
                    return FinancialDocumentStateByFinancialEntityEnum.Declined;
                }
                // Reached only when a value is present but equals none of the five members, for
                // example a contract value cast from an integer outside the declared members.
                // Throwing here keeps an unknown state from being mapped silently to some other
                // state.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List conversion from contract to entity. A null source or a Count of zero returns null,
        /// not an empty list, so callers must null-check the result even after an empty request.
        /// Example: a source holding Open, Awarded with HasMoreEntities true gives a new list
        /// [Open, Awarded] with HasMoreEntities true. An empty source with HasMoreEntities true
        /// gives null, and that flag is lost.
        /// </summary>
        public static CustomList<FinancialDocumentStateByFinancialEntityEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract> enumDcListValue)
        {
            CustomList<FinancialDocumentStateByFinancialEntityEnum> enumList = null;
            // The null test must stay first: && short-circuits, so Count is never read on a null
            // source.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<FinancialDocumentStateByFinancialEntityEnum>();
                // The flag is copied as given and is not derived from the number of items
                // converted below.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness test reads Count on the contract object, but iteration runs over
                // its Items. Elements are appended in enumeration order, so position i of the
                // result matches position i of Items.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract varEnumDc in enumDcListValue.Items)
                {
                    // Each element goes through a per-value Transform overload. If any element has
                    // no mapping, the exception escapes the loop and the partly filled list is
                    // dropped, because it is held only in a local.
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }
        /// <summary>
        /// Non-nullable entity-to-contract mapping. Unlike the nullable overloads it has no null
        /// path: every call returns one of the five contract members or throws. The
        /// entity-to-contract list overload for this enum calls it for each element, because a
        /// non-nullable argument matches this signature exactly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract Transform(FinancialDocumentStateByFinancialEntityEnum enumValue)
        {
            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.Open)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Open;
            }
            else if (enumValue == FinancialDocumentStateByFinancialEntityEnum.Received)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Received;
            }
            else if (enumValue == FinancialDocumentStateByFinancialEntityEnum.Awarded)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Awarded;
            }
            else if (enumValue == FinancialDocumentStateByFinancialEntityEnum.Admitted)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Admitted;
            }
            else if (enumValue == FinancialDocumentStateByFinancialEntityEnum.Declined)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Declined;
            }
            // An entity value outside the five checked members lands here. A member added to the
            // entity enum without a matching branch above makes every conversion of that value
            // throw, including conversions inside lists.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the overload above. It repeats the same five branches instead of
        /// delegating to it, so a mapping change has to be made in both methods to keep them in
        /// agreement.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract? Transform(FinancialDocumentStateByFinancialEntityEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.Open)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Open;
                }
                else if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.Received)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Received;
                }
                else if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.Awarded)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Awarded;
                }
                else if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.Admitted)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Admitted;
                }
                else if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.Declined)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract.Declined;
                }
                // As in the non-nullable version, a present but unmatched value throws instead of
                // returning null. A null result therefore always means the input was null.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List conversion from entity to contract. The result differs in shape from the reverse
        /// direction: items go into the contract's Items collection, while the entity list itself
        /// is enumerated. A null or empty source returns null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract> Transform(CustomList<FinancialDocumentStateByFinancialEntityEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract>();
                // The loop below adds only through Items, so Items is given a fresh list here
                // before anything is appended.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateByFinancialEntityDataContract>();
                // Example: an entity list [Received, Declined] with HasMoreEntities false becomes
                // a contract object whose Items are [Received, Declined] and whose HasMoreEntities
                // is false.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (FinancialDocumentStateByFinancialEntityEnum varEnum in enumList)
                {
                    // Elements are non-nullable, so each call uses the non-nullable overload. The
                    // first unmapped value throws, and no partial contract list reaches the
                    // caller.
                    enumDcList.Items.Add(Transform(varEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the budget-options ordering parameter from contract to entity. The enum has two
        /// handled members, ModifiedDate and CreatedDate, each mapped to the entity member of the
        /// same name. A null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.ModifiedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum.ModifiedDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.CreatedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum.CreatedDate;
                }
                // Any other present value throws here instead of falling back to either date. For
                // example, a third ordering member added to the contract enum fails at this point
                // until a branch is written for it.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Follows the same list rules as the financial-document version: a null or empty source
        /// gives null, HasMoreEntities is copied, elements are converted in source order, and the
        /// first unmapped element aborts the whole conversion.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract varEnumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse mapping of the budget-options ordering parameter, with the same two branches in
        /// the opposite direction. Null in gives null out.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum.ModifiedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.ModifiedDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum.CreatedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.CreatedDate;
                }
                // A present entity value other than the two dates ends here, so both mapping
                // directions reject the same unknown values.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list for the budget-options ordering parameter. Example:
        /// [CreatedDate] with HasMoreEntities true produces Items [CreatedDate] and HasMoreEntities
        /// true; an empty list produces null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract>();
                // Items is created before the loop, as in the other entity-to-contract list
                // overloads, because elements are added only through it.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisOrderParamEnum varEnum in enumList)
                {
                    enumDcList.Items.Add(Transform(varEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Ordering parameter for comparative-evaluation items with rejected replies. It uses the
        /// same ModifiedDate/CreatedDate scheme as the budget options, but with its own types.
        /// Values of one ordering enum therefore cannot reach another's overload, since resolution
        /// goes by exact parameter type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.ModifiedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.ModifiedDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.CreatedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.CreatedDate;
                }
                // A present value that matches neither date throws rather than returning null, so
                // callers can tell an absent ordering from an unsupported one.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list for this ordering enum. It returns null for null or empty input
        /// and keeps element order and the HasMoreEntities flag.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract varEnumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the same ordering parameter. Null is passed through as
        /// null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.ModifiedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.ModifiedDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.CreatedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.CreatedDate;
                }
                // Reached for an entity value outside the two dates, mirroring the check in the
                // opposite direction.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list for this ordering enum. Example: [ModifiedDate, ModifiedDate]
        /// keeps both entries, because duplicates are neither removed nor merged, and gives Items
        /// [ModifiedDate, ModifiedDate].
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum varEnum in enumList)
                {
                    enumDcList.Items.Add(Transform(varEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Ordering parameter for negotiation requests, again mapping only ModifiedDate and
        /// CreatedDate by member name. Null returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract.ModifiedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum.ModifiedDate;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract.CreatedDate)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum.CreatedDate;
                }
                // Unmatched present values throw, so an ordering added to the contract enum alone
                // is rejected here.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list for the negotiation ordering. It reads Count on the contract
        /// object and iterates its Items, returning null when there is nothing to convert.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract varEnumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse single-value mapping for the negotiation ordering. Its two branches must stay in
        /// step with the contract-to-entity overload for round trips to hold.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum.ModifiedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract.ModifiedDate;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum.CreatedDate)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract.CreatedDate;
                }
                // A present entity value with no branch ends here instead of producing a default
                // ordering.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list for the negotiation ordering. Like the others, it creates Items
        /// explicitly and copies HasMoreEntities unchanged.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestsByPPIOrderParamEnum varEnum in enumList)
                {
                    enumDcList.Items.Add(Transform(varEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the yearly option between contract and entity: Included goes to Included and
        /// Excluded to Excluded. A null input returns null, which is distinct from either member.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract.Included)
                {
                    return AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum.Included;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract.Excluded)
                {
                    return AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum.Excluded;
                }
                // A present value that is neither Included nor Excluded throws. Callers therefore
                // never receive a guessed choice for an unknown option.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list for the yearly option. Example: [Excluded, Included] becomes
        /// [Excluded, Included] in the same order, while a zero-count source becomes null.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract varEnumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping of the yearly option with the same two branches reversed.
        /// Null passes through unchanged.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum.Included)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract.Included;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum.Excluded)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract.Excluded;
                }
                // An entity value outside the two options fails here, matching the check in the
                // opposite direction.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list for the yearly option. It creates the Items list, copies
        /// HasMoreEntities, and converts elements one by one, so one unmapped element fails the
        /// whole call.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract>();
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.YearlyOptionsDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.YearlyOptionsEnum varEnum in enumList)
                {
                    enumDcList.Items.Add(Transform(varEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the lot quoted state from contract to entity. All maps to All and Quoted maps to
        /// Quoted, and a null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract.All)
                {
                    return AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum.All;
                }
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract.Quoted)
                {
                    return AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum.Quoted;
                }
                // Any present value other than All or Quoted throws instead of being treated as
                // either of them.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list for the lot quoted state. A null or empty source gives null;
        /// otherwise the result has the same order and HasMoreEntities flag as the source.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract varEnumDc in enumDcListValue.Items)
                {
                    enumList.Add(Transform(varEnumDc));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping of the lot quoted state. It uses the same two branches in
        /// reverse and returns null for a null input.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum.All)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract.All;
                }
                else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum.Quoted)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract.Quoted;
                }
                // A present entity value other than All or Quoted ends here and throws
                // NotSupportedException.
                throw new System.NotSupportedException();
            }
            return null;
        }
    }
}
