/*
 * Converts sort-order enum values between the enums in the entities namespace and their
 * counterparts in the service-contracts namespace. It covers three families: supplier evaluation
 * quest search, its indexed variant, and external proposal search for procedure replies. Each
 * scalar Transform overload walks an if/else chain that matches one member by name and returns the
 * like-named member of the other type, so the two enums never need the same numeric values, and a
 * value with no branch throws NotSupportedException. Nullable overloads pass a missing value
 * through as null before any matching. List overloads return null for a null or empty list;
 * otherwise they build a new list, copy HasMoreEntities and convert each element through the
 * scalar overload for its type.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable entity quest search sort key to its contract twin. For example,
        /// QuestTitle yields the contract QuestTitle, and null yields null without throwing. This
        /// family has a branch for EvaluatedSupplierAverage and none for Relevance, while the
        /// indexed family below has the reverse, so the two families accept different sets of
        /// members.
        /// </summary>
        public static SupplierEvaluationQuestSearchOrderParamDataContract? Transform(SupplierEvaluationQuestSearchOrderParamEnum? enumValue) 
        {
            // A null input skips the whole chain and reaches the final return null, so a missing
            // sort key is never an error here.
            if (enumValue.HasValue == true) 
            {
                // Members are compared by name, not by integer, so reordering or renumbering
                // either enum leaves the mapping correct as long as every pair of names has its
                // branch here.
                if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.None) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.None;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.QuestTitle) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.QuestTitle;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.QuestDescription) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.QuestDescription;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.ExtendedTitle) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.ExtendedTitle;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.ExtendedDescription) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.ExtendedDescription;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.StartDate) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.StartDate;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.EndDate) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.EndDate;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.AveragePercentage) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.AveragePercentage;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.NumEvaluations) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.NumEvaluations;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.NumQuestSurveys) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.NumQuestSurveys;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.EvaluatedSuppliers) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.EvaluatedSuppliers;
                }
                else if (enumValue.Value == SupplierEvaluationQuestSearchOrderParamEnum.EvaluatedSupplierAverage) 
                {
                    return SupplierEvaluationQuestSearchOrderParamDataContract.EvaluatedSupplierAverage;
                }
                
                else 
                {
                    // Reached by any value that matches no branch above, including an integer cast
                    // to the enum that names no member. Any member added to the entity enum needs
                    // a matching branch here, or calls that use it fail at run time instead of
                    // compiling with an error.
                    throw new NotSupportedException();
                }
            }
            // Only reached when HasValue is false, because every branch of the chain either
            // returns or throws.
            return null;
        }
    
        /// <summary>
        /// Converts an entity list of quest search sort keys into a contract wrapper, keeping its
        /// paging flag and element order.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract> 
            Transform(CustomList<SupplierEvaluationQuestSearchOrderParamEnum> enumList) 
        {
            // Stays null unless the input has elements, so a caller that passes an empty list gets
            // null back, not an empty wrapper, and must check for null.
            CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract> CustomListDataContract = null;
            if (enumList != null && enumList.Count > 0) 
            {
                CustomListDataContract = new CustomListDataContract<SupplierEvaluationQuestSearchOrderParamDataContract>();
                // Items gets a fresh list before the loop adds to it, and the wrapper owns this
                // new list rather than sharing the caller's.
                CustomListDataContract.Items = new CustomList<SupplierEvaluationQuestSearchOrderParamDataContract>();
                // HasMoreEntities is copied unchanged, so paging information survives the
                // conversion. It is not recomputed from the converted items.
                CustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumListValue in enumList) 
                {
                    // Each element goes through the element-level Transform for its type and is
                    // added in the order the input enumerates it. If one element has no mapping,
                    // NotSupportedException leaves the method and no partly filled wrapper is
                    // returned.
                    CustomListDataContract.Items.Add(Transform(enumListValue));
                }
            }
            return CustomListDataContract;
        }

        /// <summary>
        /// Maps a contract indexed sort key to the entity enum. Because the parameter is not
        /// nullable, there is no null path: every input either matches a branch or throws.
        /// Relevance exists in this indexed family only and is mapped like any other member.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamEnum 
            Transform(SupplierEvaluationQuestIndexedSearchOrderParamDataContract enumDcValue) 
        {
            // As in every chain in this class, the order of branches does not matter, because each
            // branch tests one distinct member and returns at once.
            if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.None) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.None;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestTitle) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestTitle;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestDescription) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestDescription;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedTitle) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedTitle;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedDescription) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedDescription;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.StartDate) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.StartDate;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EndDate) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.EndDate;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.AveragePercentage) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.AveragePercentage;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.Relevance) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.Relevance;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumEvaluations) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumEvaluations;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumQuestSurveys) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumQuestSurveys;
            }
            else if (enumDcValue == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EvaluatedSuppliers) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamEnum.EvaluatedSuppliers;
            }
            else 
            {
                // Thrown for contract values with no branch, such as a value that only the
                // non-indexed family maps or an undefined integer cast to the enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Repeats the mapping of the non-nullable overload above in full instead of calling it.
        /// Any member added to one chain must be added to the other, or the two overloads will
        /// disagree. Null in gives null out.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamEnum?
            Transform(SupplierEvaluationQuestIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A missing value returns null at the end and never reaches the member comparisons.
            if (enumDcValue.HasValue == true)
            {
                if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.None)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.None;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestTitle)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestTitle;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestDescription)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestDescription;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedTitle)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedTitle;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedDescription)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedDescription;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.StartDate)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.StartDate;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EndDate)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.EndDate;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.AveragePercentage)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.AveragePercentage;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.Relevance)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.Relevance;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumEvaluations)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumEvaluations;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumQuestSurveys)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumQuestSurveys;
                }
                else if (enumDcValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EvaluatedSuppliers)
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamEnum.EvaluatedSuppliers;
                }
                else
                {
                    // Same failure rule as the non-nullable overload: an unmapped value throws and
                    // is not turned into null.
                    throw new NotSupportedException();
                }
            }
            return null;
        }
        /// <summary>
        /// Converts a contract wrapper of indexed sort keys into an entity list. It returns null
        /// for a null wrapper or a Count of zero, and otherwise a new list holding one converted
        /// key per item.
        /// </summary>
        public static CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> 
             Transform(CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> enumDcListValue) 
        {
            CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> enumList = null;
            // The && short-circuits, so Count is only read when the wrapper is not null.
            if (enumDcListValue != null && enumDcListValue.Count > 0) 
            {
                enumList = new CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum>();
                // The paging flag passes from the wrapper to the new list unchanged.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop walks the wrapper's Items collection, while the emptiness test above
                // uses the wrapper's Count.
                foreach (var enumDcValue in enumDcListValue.Items) 
                {
                    // enumDcValue has the non-nullable contract type, so overload resolution picks
                    // the exact-match overload declared first above rather than the nullable one.
                    // An unknown element throws and abandons the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps an entity indexed sort key to its contract member, in the direction opposite to the
        /// first indexed overload. Every input either matches one of the twelve branches or throws.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamDataContract 
            Transform(SupplierEvaluationQuestIndexedSearchOrderParamEnum enumValue) 
        {
            if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.None) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.None;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestTitle) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestTitle;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestDescription) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestDescription;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedTitle) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedTitle;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedDescription) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedDescription;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.StartDate) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.StartDate;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.EndDate) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EndDate;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.AveragePercentage) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.AveragePercentage;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.Relevance) 
            {
                // Relevance has a branch in both directions of the indexed family, so it makes the
                // round trip from entity to contract and back.
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.Relevance;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumEvaluations) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumEvaluations;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumQuestSurveys) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumQuestSurveys;
            }
            else if (enumValue == SupplierEvaluationQuestIndexedSearchOrderParamEnum.EvaluatedSuppliers) 
            {
                return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EvaluatedSuppliers;
            }
            else
            {
                // Any entity member without a branch here is not sent to the contract side, and
                // the caller gets NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the overload above, with its own full copy of the chain. For example,
        /// EndDate maps to the contract EndDate, and null maps to null.
        /// </summary>
        public static SupplierEvaluationQuestIndexedSearchOrderParamDataContract? 
            Transform(SupplierEvaluationQuestIndexedSearchOrderParamEnum? enumValue) 
        {
            // Testing HasValue first avoids reading Value on an empty nullable, which would throw
            // InvalidOperationException instead of the intended null result.
            if (enumValue.HasValue == true) 
            {
                if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.None) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.None;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestTitle) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestTitle;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.QuestDescription) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.QuestDescription;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedTitle) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedTitle;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.ExtendedDescription) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.ExtendedDescription;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.StartDate) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.StartDate;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.EndDate) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EndDate;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.AveragePercentage) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.AveragePercentage;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.Relevance) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.Relevance;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumEvaluations) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumEvaluations;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.NumQuestSurveys) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NumQuestSurveys;
                }
                else if (enumValue.Value == SupplierEvaluationQuestIndexedSearchOrderParamEnum.EvaluatedSuppliers) 
                {
                    return SupplierEvaluationQuestIndexedSearchOrderParamDataContract.EvaluatedSuppliers;
                }
                else 
                {
                    // Only non-null values with no matching branch end up here.
                    throw new NotSupportedException();
                }
            }
            return null;
        }
    
        /// <summary>
        /// Converts an entity list of indexed sort keys into a contract wrapper, following the same
        /// rules as the non-indexed list method above.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> 
            Transform(CustomList<SupplierEvaluationQuestIndexedSearchOrderParamEnum> enumList) 
        {
            // Stays null for null or empty input, so callers on the contract side must handle a
            // missing wrapper as well as a populated one.
            CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract> CustomListDataContract = null;
            if (enumList != null && enumList.Count > 0) 
            {
                CustomListDataContract = new CustomListDataContract<SupplierEvaluationQuestIndexedSearchOrderParamDataContract>();
                CustomListDataContract.Items = new CustomList<SupplierEvaluationQuestIndexedSearchOrderParamDataContract>();
                // The paging flag is copied before the loop, so it is already set on the wrapper
                // when element conversion starts.
                CustomListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumListValue in enumList) 
                {
                    // enumListValue has the non-nullable entity type, so this binds to the
                    // non-nullable entity-to-contract overload above, and each result can be added
                    // directly to Items.
                    CustomListDataContract.Items.Add(Transform(enumListValue));
                }
            }
            return CustomListDataContract;
        }
    
        
        /// <summary>
        /// Maps a nullable contract sort key for external proposal search. Only None and ExpiryDate
        /// are recognised. For example, ExpiryDate maps to the entity ExpiryDate, null maps to
        /// null, and any other defined or cast value throws.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamEnum? Transform(ProcedureReplySearchExternalProposalsOrderParamDataContract? enumDcValue) 
        {
            // A null input means no sort key was given and passes straight through as null.
            if (enumDcValue.HasValue == true) 
            {
                if (enumDcValue.Value == ProcedureReplySearchExternalProposalsOrderParamDataContract.None) 
                {
                    return ProcedureReplySearchExternalProposalsOrderParamEnum.None;
                }
                else if (enumDcValue.Value == ProcedureReplySearchExternalProposalsOrderParamDataContract.ExpiryDate) 
                {
                    return ProcedureReplySearchExternalProposalsOrderParamEnum.ExpiryDate;
                }
                
                else 
                {
                    // With only two branches, any member added to the contract enum for this
                    // family fails here until a matching branch is added.
                    throw new NotSupportedException();
                }
            }
            return null;
        }
    
        /// <summary>
        /// Converts a contract wrapper of external proposal sort keys into an entity list. It
        /// returns null for a null or empty wrapper, and otherwise a new list with the paging flag
        /// copied.
        /// </summary>
        public static CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> 
            Transform(CustomListDataContract<ProcedureReplySearchExternalProposalsOrderParamDataContract> enumDcListValue) 
        {
            CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum> enumList = null;
            // A zero Count counts the same as a null wrapper, so the result is null and never an
            // empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0) 
            {
                enumList = new CustomList<ProcedureReplySearchExternalProposalsOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items) 
                {
                    // Each element goes through the Transform overload that matches its element
                    // type. As in the other list methods, one unmapped element throws and no list
                    // is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }
    
        /// <summary>
        /// Maps a nullable entity sort key for external proposal search back to the contract type.
        /// It uses the same two-member mapping as the opposite direction, so None and ExpiryDate
        /// round-trip unchanged.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsOrderParamDataContract? Transform(ProcedureReplySearchExternalProposalsOrderParamEnum? enumValue) 
        {
            // Null skips matching and returns null at the end, so an absent sort key never causes
            // an error.
            if (enumValue.HasValue == true) 
            {
                if (enumValue.Value == ProcedureReplySearchExternalProposalsOrderParamEnum.None) 
                {
                    return ProcedureReplySearchExternalProposalsOrderParamDataContract.None;
                }
                else if (enumValue.Value == ProcedureReplySearchExternalProposalsOrderParamEnum.ExpiryDate) 
                {
                    return ProcedureReplySearchExternalProposalsOrderParamDataContract.ExpiryDate;
                }
                
                else 
                {
                    // Any other value, such as an undefined integer cast to the entity enum,
                    // throws here instead of being sent to the contract side.
                    throw new NotSupportedException();
                }
            }
            return null;
        }
    }
}
