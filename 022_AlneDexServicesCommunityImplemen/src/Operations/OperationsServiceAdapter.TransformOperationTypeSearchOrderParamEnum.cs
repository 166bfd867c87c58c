/*
 * Translates sort-order choices for operation searches between the domain enums and their
 * service-contract counterparts, in three shapes each: a plain value, a nullable value and a paged
 * list. Every single-value mapping is a chain of equality checks that returns the member with the
 * same name, and throws NotSupportedException when nothing matches. The nullable overloads repeat
 * the same chain behind a HasValue check instead of calling the plain overload. The list overloads
 * call the plain overload for each item, so one unmapped item aborts the whole list.
 * OperationTypeSearchOrderParam is mapped only from enum to contract here, while
 * SearchPublicOperationsOrderParam is mapped both ways.
 */
namespace AlneDex.Services.Community.Implementation.Operations
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Operations;
    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// A class that contains mapping method between Domain model entity and Service contracts (messages).
    /// </summary>
    public partial class OperationsServiceAdapter : ServiceAdapterBase
    {
        // Enum mapping methods
        
        /// <summary>
        /// A method that maps OperationTypeSearchOrderParamEnum to OperationTypeSearchOrderParamDataContract.
        /// </summary>
        /// <param name="enumValue">Operation Type Search Order Param Enum.</param>
        /// <returns>Operation Type Search Order Param Data Contract.</returns>
        public static OperationTypeSearchOrderParamDataContract Transform(OperationTypeSearchOrderParamEnum enumValue)
        {
            // Members are compared one at a time and the first match returns, so the cost grows
            // with position: the last member, Value, is found only after 42 comparisons. A member
            // added to OperationTypeSearchOrderParamEnum needs its own check here and in the
            // nullable overload below, or it falls through to the exception at the end.
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestIndexValue)
            {
                // Each result is picked by name, not by casting the underlying number, so the two
                // enums may number their members differently and still map correctly.
                return OperationTypeSearchOrderParamDataContract.HighestIndexValue;
            }
            // Each Highest and Lowest pair maps member for member to the contract's pair of the
            // same names. Swapping two returns would compile and run without any error, so a
            // mix-up here would only show up in the results.
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestIndexValue)
            {
                return OperationTypeSearchOrderParamDataContract.LowestIndexValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestNoiseProtectionValue)
            {
                return OperationTypeSearchOrderParamDataContract.HighestNoiseProtectionValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestNoiseProtectionValue)
            {
                return OperationTypeSearchOrderParamDataContract.LowestNoiseProtectionValue;
            }
            // For example, Transform(OperationTypeSearchOrderParamEnum.HighestProtectionValue)
            // fails the four checks above and returns from this fifth one.
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestProtectionValue)
            {
                return OperationTypeSearchOrderParamDataContract.HighestProtectionValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestProtectionValue)
            {
                return OperationTypeSearchOrderParamDataContract.LowestProtectionValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestImprovementValue)
            {
                return OperationTypeSearchOrderParamDataContract.HighestImprovementValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestImprovementValue)
            {
                return OperationTypeSearchOrderParamDataContract.LowestImprovementValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestCommunicationValue)
            {
                return OperationTypeSearchOrderParamDataContract.HighestCommunicationValue;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestCommunicationValue)
            {
                return OperationTypeSearchOrderParamDataContract.LowestCommunicationValue;
            }
            // The cancel-time and cancel-price pairs are kept apart from the value pairs above;
            // each maps only to its own contract member.
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestCancelTime)
            {
                return OperationTypeSearchOrderParamDataContract.HighestCancelTime;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestCancelTime)
            {
                return OperationTypeSearchOrderParamDataContract.LowestCancelTime;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.HighestCancelPrice)
            {
                return OperationTypeSearchOrderParamDataContract.HighestCancelPrice;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.LowestCancelPrice)
            {
                return OperationTypeSearchOrderParamDataContract.LowestCancelPrice;
            }
            // From here the names carry ASC or DESC suffixes instead of Highest or Lowest, and the
            // mapping treats them exactly like the pairs above.
            if (enumValue == OperationTypeSearchOrderParamEnum.ActivationStateASC)
            {
                return OperationTypeSearchOrderParamDataContract.ActivationStateASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.ActivationStateDESC)
            {
                return OperationTypeSearchOrderParamDataContract.ActivationStateDESC;
            }
            // For example, CodeDESC fails the first seventeen checks and is returned by the
            // eighteenth, the one just after this.
            if (enumValue == OperationTypeSearchOrderParamEnum.CodeASC)
            {
                return OperationTypeSearchOrderParamDataContract.CodeASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.CodeDESC)
            {
                return OperationTypeSearchOrderParamDataContract.CodeDESC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.DescriptionASC)
            {
                return OperationTypeSearchOrderParamDataContract.DescriptionASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.DescriptionDESC)
            {
                return OperationTypeSearchOrderParamDataContract.DescriptionDESC;
            }
            // The _CZ_ members are distinct from the plain Description members and map only to
            // their own _CZ_ contract counterparts; neither falls back to the other.
            if (enumValue == OperationTypeSearchOrderParamEnum.Description_CZ_ASC)
            {
                return OperationTypeSearchOrderParamDataContract.Description_CZ_ASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.Description_CZ_DESC)
            {
                return OperationTypeSearchOrderParamDataContract.Description_CZ_DESC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.NameASC)
            {
                return OperationTypeSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.NameDESC)
            {
                return OperationTypeSearchOrderParamDataContract.NameDESC;
            }
            // Name_CZ_ASC and Name_CZ_DESC follow the same rule as the Description pair: they map
            // one to one and never fold into NameASC or NameDESC.
            if (enumValue == OperationTypeSearchOrderParamEnum.Name_CZ_ASC)
            {
                return OperationTypeSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.Name_CZ_DESC)
            {
                return OperationTypeSearchOrderParamDataContract.Name_CZ_DESC;
            }
            // The VersionDate pair is the last one with a suffix; the members after it carry
            // neither ASC nor DESC.
            if (enumValue == OperationTypeSearchOrderParamEnum.VersionDateASC)
            {
                return OperationTypeSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.VersionDateDESC)
            {
                return OperationTypeSearchOrderParamDataContract.VersionDateDESC;
            }
            // From CreationDateTime onward the members have no ASC or DESC suffix, and this method
            // attaches no direction to them; each is passed through as its namesake.
            if (enumValue == OperationTypeSearchOrderParamEnum.CreationDateTime)
            {
                return OperationTypeSearchOrderParamDataContract.CreationDateTime;
            }
            // Description here is a separate member from DescriptionASC and DescriptionDESC above,
            // and maps to its own contract member.
            if (enumValue == OperationTypeSearchOrderParamEnum.Description)
            {
                return OperationTypeSearchOrderParamDataContract.Description;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.ExternalReferenceId)
            {
                return OperationTypeSearchOrderParamDataContract.ExternalReferenceId;
            }
            // Id maps to Id.
            if (enumValue == OperationTypeSearchOrderParamEnum.Id)
            {
                return OperationTypeSearchOrderParamDataContract.Id;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.IsActive)
            {
                return OperationTypeSearchOrderParamDataContract.IsActive;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.IsDeleted)
            {
                return OperationTypeSearchOrderParamDataContract.IsDeleted;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.IsManagedLocally)
            {
                return OperationTypeSearchOrderParamDataContract.IsManagedLocally;
            }
            // IsService and IsSystem are separate members with separate checks, and each returns
            // only its own namesake.
            if (enumValue == OperationTypeSearchOrderParamEnum.IsService)
            {
                return OperationTypeSearchOrderParamDataContract.IsService;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.IsSystem)
            {
                return OperationTypeSearchOrderParamDataContract.IsSystem;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.ModificationDateTime)
            {
                return OperationTypeSearchOrderParamDataContract.ModificationDateTime;
            }
            // Name, like Description, exists next to its suffixed forms and maps to its own
            // contract member.
            if (enumValue == OperationTypeSearchOrderParamEnum.Name)
            {
                return OperationTypeSearchOrderParamDataContract.Name;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.OperationTypeSpecificAttribute)
            {
                return OperationTypeSearchOrderParamDataContract.OperationTypeSpecificAttribute;
            }
            if (enumValue == OperationTypeSearchOrderParamEnum.Sequence)
            {
                return OperationTypeSearchOrderParamDataContract.Sequence;
            }
            // Value is the 42nd and last member checked.
            if (enumValue == OperationTypeSearchOrderParamEnum.Value)
            {
                return OperationTypeSearchOrderParamDataContract.Value;
            }
            // Reached for any value outside the 42 members checked above, such as an integer cast
            // into the enum or a member added later without a check. The exception is created
            // without a message, so the unmatched value is not reported to the caller.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// A method that maps Nullable<OperationTypeSearchOrderParamEnum> to Nullable<OperationTypeSearchOrderParamDataContract>.
        /// </summary>
        /// <param name="enumValue">Operation Type Search Order Param Enum.</param>
        /// <returns>Operation Type Search Order Param Data Contract.</returns>
        public static Nullable<OperationTypeSearchOrderParamDataContract> Transform(Nullable<OperationTypeSearchOrderParamEnum> enumValue)
        {
            // A null input skips the chain and gets null from the final return. Null therefore
            // never raises NotSupportedException; only a present value is checked.
            if (enumValue.HasValue)
            {
                // This chain repeats the plain overload check for check instead of calling it, so
                // the two lists must change together. Each returned contract member converts
                // implicitly to the nullable return type.
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestIndexValue)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestIndexValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestIndexValue)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestIndexValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestNoiseProtectionValue)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestNoiseProtectionValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestNoiseProtectionValue)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestNoiseProtectionValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestProtectionValue)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestProtectionValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestProtectionValue)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestProtectionValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestImprovementValue)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestImprovementValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestImprovementValue)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestImprovementValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestCommunicationValue)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestCommunicationValue;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestCommunicationValue)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestCommunicationValue;
                }
                // Same order as in the plain overload: for example, HighestCancelTime is matched
                // by the eleventh check here as it is there.
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestCancelTime)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestCancelTime;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestCancelTime)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestCancelTime;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.HighestCancelPrice)
                {
                    return OperationTypeSearchOrderParamDataContract.HighestCancelPrice;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.LowestCancelPrice)
                {
                    return OperationTypeSearchOrderParamDataContract.LowestCancelPrice;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.ActivationStateASC)
                {
                    return OperationTypeSearchOrderParamDataContract.ActivationStateASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.ActivationStateDESC)
                {
                    return OperationTypeSearchOrderParamDataContract.ActivationStateDESC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.CodeASC)
                {
                    return OperationTypeSearchOrderParamDataContract.CodeASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.CodeDESC)
                {
                    return OperationTypeSearchOrderParamDataContract.CodeDESC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.DescriptionASC)
                {
                    return OperationTypeSearchOrderParamDataContract.DescriptionASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.DescriptionDESC)
                {
                    return OperationTypeSearchOrderParamDataContract.DescriptionDESC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Description_CZ_ASC)
                {
                    return OperationTypeSearchOrderParamDataContract.Description_CZ_ASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Description_CZ_DESC)
                {
                    return OperationTypeSearchOrderParamDataContract.Description_CZ_DESC;
                }
                // NameASC is the 23rd check, as in the plain overload, and returns the contract
                // NameASC wrapped in a nullable.
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.NameASC)
                {
                    return OperationTypeSearchOrderParamDataContract.NameASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.NameDESC)
                {
                    return OperationTypeSearchOrderParamDataContract.NameDESC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return OperationTypeSearchOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return OperationTypeSearchOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.VersionDateASC)
                {
                    return OperationTypeSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.VersionDateDESC)
                {
                    return OperationTypeSearchOrderParamDataContract.VersionDateDESC;
                }
                // As in the plain overload, the members from here on carry no ASC or DESC suffix
                // and map to their namesakes.
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.CreationDateTime)
                {
                    return OperationTypeSearchOrderParamDataContract.CreationDateTime;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Description)
                {
                    return OperationTypeSearchOrderParamDataContract.Description;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.ExternalReferenceId)
                {
                    return OperationTypeSearchOrderParamDataContract.ExternalReferenceId;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Id)
                {
                    return OperationTypeSearchOrderParamDataContract.Id;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.IsActive)
                {
                    return OperationTypeSearchOrderParamDataContract.IsActive;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.IsDeleted)
                {
                    return OperationTypeSearchOrderParamDataContract.IsDeleted;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.IsManagedLocally)
                {
                    return OperationTypeSearchOrderParamDataContract.IsManagedLocally;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.IsService)
                {
                    return OperationTypeSearchOrderParamDataContract.IsService;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.IsSystem)
                {
                    return OperationTypeSearchOrderParamDataContract.IsSystem;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.ModificationDateTime)
                {
                    return OperationTypeSearchOrderParamDataContract.ModificationDateTime;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Name)
                {
                    return OperationTypeSearchOrderParamDataContract.Name;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.OperationTypeSpecificAttribute)
                {
                    return OperationTypeSearchOrderParamDataContract.OperationTypeSpecificAttribute;
                }
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Sequence)
                {
                    return OperationTypeSearchOrderParamDataContract.Sequence;
                }
                // The last check, matching the plain overload's list of 42 members.
                if (enumValue.Value == OperationTypeSearchOrderParamEnum.Value)
                {
                    return OperationTypeSearchOrderParamDataContract.Value;
                }
                // A value that is present but unmatched throws here, exactly as the plain overload
                // does; it is not turned into null.
                throw new System.NotSupportedException();
            }
            // Reached only when enumValue.HasValue is false.
            return null;
        }
        
        /// <summary>
        /// A method that maps CustomList<OperationTypeSearchOrderParamEnum> to CustomListDataContract<OperationTypeSearchOrderParamDataContract>.
        /// </summary>
        /// <param name="enumList">Operation Type Search Order Param Custom List.</param>
        /// <returns>Operation Type Search Order Param Data Contract Custom List.</returns>
        public static CustomListDataContract<OperationTypeSearchOrderParamDataContract> Transform(CustomList<OperationTypeSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input holds at least one item, so a null list and an empty
            // list both produce null rather than an empty contract list. Callers must check the
            // result for null.
            CustomListDataContract<OperationTypeSearchOrderParamDataContract> result = null;
            // The && short-circuits, so Count is never read on a null list.
            if ((enumList != null)
                        && (enumList.Count > 0))
            {
                result = new CustomListDataContract<OperationTypeSearchOrderParamDataContract>();
                // Items gets a new list before the loop, because the loop adds to result.Items.
                result.Items = new CustomList<OperationTypeSearchOrderParamDataContract>();
                // Copies the paging flag from the source list; the converted items do not carry it
                // themselves.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Items are added in the order the source list enumerates them, and duplicates are
                // kept. Example: [CodeASC, CodeASC, NameDESC] becomes Items [CodeASC, CodeASC,
                // NameDESC] of the contract type, with HasMoreEntities copied across.
                foreach (OperationTypeSearchOrderParamEnum item in enumList)
                {
                    // item has the non-nullable enum type, so the compiler picks the plain
                    // Transform overload. An unmapped item throws, and no partial list reaches the
                    // caller.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        
        /// <summary>
        /// A method that maps SearchPublicOperationsOrderParamEnum to SearchPublicOperationsOrderParamDataContract.
        /// </summary>
        /// <param name="enumValue">Search Public Operations Order Param Enum.</param>
        /// <returns>Search Public Operations Order Param Data Contract.</returns>
        public static SearchPublicOperationsOrderParamDataContract Transform(SearchPublicOperationsOrderParamEnum enumValue)
        {
            // Each member is mapped to its namesake. Any other value, including an integer cast
            // into the enum, raises NotSupportedException.
            if (enumValue == SearchPublicOperationsOrderParamEnum.Default)
            {
                // Default is matched first. For example,
                // Transform(SearchPublicOperationsOrderParamEnum.IdDESC) fails three checks and
                // returns IdDESC from the fourth.
                return SearchPublicOperationsOrderParamDataContract.Default;
            }
            if (enumValue == SearchPublicOperationsOrderParamEnum.LatestChange)
            {
                return SearchPublicOperationsOrderParamDataContract.LatestChange;
            }
            if (enumValue == SearchPublicOperationsOrderParamEnum.IdASC)
            {
                return SearchPublicOperationsOrderParamDataContract.IdASC;
            }
            if (enumValue == SearchPublicOperationsOrderParamEnum.IdDESC)
            {
                return SearchPublicOperationsOrderParamDataContract.IdDESC;
            }
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// A method that maps Nullable<SearchPublicOperationsOrderParamEnum> to Nullable<SearchPublicOperationsOrderParamDataContract>.
        /// </summary>
        /// <param name="enumValue">Search Public Operations Order Param Enum.</param>
        /// <returns>Search Public Operations Order Param Data Contract.</returns>
        public static Nullable<SearchPublicOperationsOrderParamDataContract> Transform(Nullable<SearchPublicOperationsOrderParamEnum> enumValue)
        {
            // A null input returns null. A present value goes through the same four checks as the
            // plain overload, repeated here rather than delegated.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == SearchPublicOperationsOrderParamEnum.Default)
                {
                    return SearchPublicOperationsOrderParamDataContract.Default;
                }
                if (enumValue.Value == SearchPublicOperationsOrderParamEnum.LatestChange)
                {
                    return SearchPublicOperationsOrderParamDataContract.LatestChange;
                }
                if (enumValue.Value == SearchPublicOperationsOrderParamEnum.IdASC)
                {
                    return SearchPublicOperationsOrderParamDataContract.IdASC;
                }
                if (enumValue.Value == SearchPublicOperationsOrderParamEnum.IdDESC)
                {
                    return SearchPublicOperationsOrderParamDataContract.IdDESC;
                }
                // A present but unmatched value throws instead of becoming null.
                throw new System.NotSupportedException();
            }
            // Reached only when enumValue has no value.
            return null;
        }

        /// <summary>
        /// A method that maps CustomList<SearchPublicOperationsOrderParamEnum> to CustomListDataContract<SearchPublicOperationsOrderParamDataContract>.
        /// </summary>
        /// <param name="enumList">Search Public Operations Order Param Custom List.</param>
        /// <returns>Search Public Operations Order Param Data Contract Custom List.</returns>
        public static CustomListDataContract<SearchPublicOperationsOrderParamDataContract> Transform(CustomList<SearchPublicOperationsOrderParamEnum> enumList)
        {
            // Follows the same rule as the other list overload: a null or empty input returns
            // null, and a non-empty one returns a new wrapper with its own Items list.
            CustomListDataContract<SearchPublicOperationsOrderParamDataContract> result = null;
            if ((enumList != null)
                        && (enumList.Count > 0))
            {
                result = new CustomListDataContract<SearchPublicOperationsOrderParamDataContract>();
                result.Items = new CustomList<SearchPublicOperationsOrderParamDataContract>();
                // Copies the paging flag so the converted page reports the same HasMoreEntities as
                // its source.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SearchPublicOperationsOrderParamEnum item in enumList)
                {
                    // Resolves to the plain SearchPublicOperationsOrderParamEnum overload. Items
                    // keep their order and duplicates, and the first unmapped item throws.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// A method that maps SearchPublicOperationsOrderParamDataContract to SearchPublicOperationsOrderParamEnum.
        /// </summary>
        /// <param name="enumDcValue">Search Public Operations Order Param Data Contract.</param>
        /// <returns>Search Public Operations Order Param Enum.</returns>
        public static SearchPublicOperationsOrderParamEnum Transform(SearchPublicOperationsOrderParamDataContract enumDcValue)
        {
            // This is the inbound direction from the service contract to the internal enum. Values
            // arriving over the wire that fall outside the members fail here with
            // NotSupportedException.
            if (enumDcValue == SearchPublicOperationsOrderParamDataContract.Default)
            {
                // Matching by name makes this the inverse of the outbound method, so each of the
                // four members round-trips to itself. For example, enum IdASC becomes contract
                // IdASC, which maps back to enum IdASC.
                return SearchPublicOperationsOrderParamEnum.Default;
            }
            if (enumDcValue == SearchPublicOperationsOrderParamDataContract.LatestChange)
            {
                return SearchPublicOperationsOrderParamEnum.LatestChange;
            }
            if (enumDcValue == SearchPublicOperationsOrderParamDataContract.IdASC)
            {
                return SearchPublicOperationsOrderParamEnum.IdASC;
            }
            if (enumDcValue == SearchPublicOperationsOrderParamDataContract.IdDESC)
            {
                return SearchPublicOperationsOrderParamEnum.IdDESC;
            }
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// A method that maps Nullable< SearchPublicOperationsOrderParamDataContract > to Nullable<SearchPublicOperationsOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcValue">Search Public Operations Order Param Data Contract.</param>
        /// <returns>Search Public Operations Order Param Enum.</returns>
        public static Nullable<SearchPublicOperationsOrderParamEnum> Transform(Nullable<SearchPublicOperationsOrderParamDataContract> enumDcValue)
        {
            // A null contract value maps to a null enum value without touching the checks below.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == SearchPublicOperationsOrderParamDataContract.Default)
                {
                    return SearchPublicOperationsOrderParamEnum.Default;
                }
                if (enumDcValue.Value == SearchPublicOperationsOrderParamDataContract.LatestChange)
                {
                    return SearchPublicOperationsOrderParamEnum.LatestChange;
                }
                if (enumDcValue.Value == SearchPublicOperationsOrderParamDataContract.IdASC)
                {
                    return SearchPublicOperationsOrderParamEnum.IdASC;
                }
                if (enumDcValue.Value == SearchPublicOperationsOrderParamDataContract.IdDESC)
                {
                    return SearchPublicOperationsOrderParamEnum.IdDESC;
                }
                // A present value outside the four members throws here, so it is rejected rather
                // than treated as absent.
                throw new System.NotSupportedException();
            }
            // Reached only when enumDcValue has no value.
            return null;
        }
        
        /// <summary>
        /// A method that maps CustomListDataContract<SearchPublicOperationsOrderParamDataContract> to CustomList<SearchPublicOperationsOrderParamEnum>.
        /// </summary>
        /// <param name="enumDcListValue">Search Public Operations Order Param Data Contract Custom List.</param>
        /// <returns>Search Public Operations Order Param Custom List.</returns>
        public static CustomList<SearchPublicOperationsOrderParamEnum> Transform(CustomListDataContract<SearchPublicOperationsOrderParamDataContract> enumDcListValue)
        {
            // Converts in the inbound direction, building a CustomList directly rather than a
            // wrapper with an Items property. A null or empty input still gives null.
            CustomList<SearchPublicOperationsOrderParamEnum> result = null;
            // The && short-circuits, so Count is read only on a non-null list.
            if ((enumDcListValue != null)
                        && (enumDcListValue.Count > 0))
            {
                result = new CustomList<SearchPublicOperationsOrderParamEnum>();
                // Carries the paging flag back from the contract list to the domain list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop walks the wrapper's Items. Each item has the contract type, so the
                // contract-to-enum overload is chosen for it.
                foreach (SearchPublicOperationsOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Added in source order. One unmapped item throws and discards the list built
                    // so far.
                    result.Add(Transform(item));
                }
            }
            // Null for a null or empty input, otherwise a list with one converted entry per source
            // item.
            return result;
        }
    }
}
