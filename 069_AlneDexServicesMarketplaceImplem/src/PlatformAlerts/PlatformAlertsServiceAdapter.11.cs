/**
* 
* ENUMs
*
*/
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts 
{
    using System;
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.PlatformAlerts;
	using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

	using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;

    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
        {
            /// <summary>
            /// Maps each of the four alert status members of the contract enum to the entity member
            /// with the same name. Matching compares members one by one rather than casting, so the
            /// two enums need not share underlying numbers. A contract member added without a line
            /// here will throw.
            /// </summary>
            public static PlatformAlertStatusEnum Transform(PlatformAlertStatusDataContract enumDcValue)
            {
				if (enumDcValue == PlatformAlertStatusDataContract.Active) { return PlatformAlertStatusEnum.Active; }
                if (enumDcValue == PlatformAlertStatusDataContract.Inactive) { return PlatformAlertStatusEnum.Inactive; }
                if (enumDcValue == PlatformAlertStatusDataContract.Suspected) { return PlatformAlertStatusEnum.Suspected; }
                if (enumDcValue == PlatformAlertStatusDataContract.Canceled) { return PlatformAlertStatusEnum.Canceled; }
				
                // Reached for any value not matched above, for example an integer cast into the
                // enum such as (PlatformAlertStatusDataContract)99. The exception carries no
                // message, so callers see only the type.
                throw new System.NotSupportedException();
            }

            
			/// <summary>
			/// The compiler picks this overload when the argument's static type is nullable; a
			/// plain value binds to the overload above. It repeats the four comparisons instead of
			/// delegating, so a new status must be added in both places.
			/// </summary>
			public static PlatformAlertStatusEnum? Transform(PlatformAlertStatusDataContract? enumDcValue)
            {
                 if (enumDcValue.HasValue) 
				 {
					if (enumDcValue.Value == PlatformAlertStatusDataContract.Active) { return PlatformAlertStatusEnum.Active; }
					if (enumDcValue.Value == PlatformAlertStatusDataContract.Inactive) { return PlatformAlertStatusEnum.Inactive; }
					if (enumDcValue.Value == PlatformAlertStatusDataContract.Suspected) { return PlatformAlertStatusEnum.Suspected; }
					if (enumDcValue.Value == PlatformAlertStatusDataContract.Canceled) { return PlatformAlertStatusEnum.Canceled; }
						
					throw new System.NotSupportedException(); 
				 }
                 // An absent status stays absent: null in gives null out, never a default member
                 // such as Active.
                 return null;           
            }
            
            /// <summary>
            /// Converts a contract list to an entity list element by element, keeping item order
            /// and the HasMoreEntities paging flag. Null input and zero-count input both give null,
            /// not an empty list, so callers must check the result for null before enumerating it.
            /// </summary>
            public static CustomList<PlatformAlertStatusEnum> Transform(CustomListDataContract<PlatformAlertStatusDataContract> enumDcListValue)
            {                      
                CustomList<PlatformAlertStatusEnum> retList = null;
                // Emptiness is judged by the wrapper's own Count, while the loop below walks its
                // Items collection.
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    retList = new CustomList<PlatformAlertStatusEnum>();
                    // The paging flag is carried over separately because only the items pass
                    // through the element conversion.
                    retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (PlatformAlertStatusDataContract enumDcValue in enumDcListValue.Items)
                    {
                        // Binds to the non-nullable overload. One unsupported element throws out
                        // of the loop, and the partly filled retList is lost because it is only
                        // returned after the loop completes.
                        retList.Add(Transform(enumDcValue));
                    }
                }
            
                return retList;
            }
            
            
            /// <summary>
            /// Reverse of the first overload: entity status to contract status by member name. Keep
            /// both directions in step so that a round trip returns the starting member.
            /// </summary>
            public static PlatformAlertStatusDataContract Transform(PlatformAlertStatusEnum enumValue)
            {
				 if (enumValue == PlatformAlertStatusEnum.Active) { return PlatformAlertStatusDataContract.Active; }
                if (enumValue == PlatformAlertStatusEnum.Inactive) { return PlatformAlertStatusDataContract.Inactive; }
                if (enumValue == PlatformAlertStatusEnum.Suspected) { return PlatformAlertStatusDataContract.Suspected; }
                if (enumValue == PlatformAlertStatusEnum.Canceled) { return PlatformAlertStatusDataContract.Canceled; }
				
                // Any entity value outside the four listed members ends here, including integers
                // cast into the enum.
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Nullable reverse mapping. Null maps to null, and a present but unlisted value throws
            /// just as the non-nullable version does.
            /// </summary>
            public static PlatformAlertStatusDataContract? Transform(PlatformAlertStatusEnum? enumValue)
            {
                 if (enumValue.HasValue) 
				 {
					if (enumValue.Value == PlatformAlertStatusEnum.Active) { return PlatformAlertStatusDataContract.Active; }
					if (enumValue.Value == PlatformAlertStatusEnum.Inactive) { return PlatformAlertStatusDataContract.Inactive; }
					if (enumValue.Value == PlatformAlertStatusEnum.Suspected) { return PlatformAlertStatusDataContract.Suspected; }
					if (enumValue.Value == PlatformAlertStatusEnum.Canceled) { return PlatformAlertStatusDataContract.Canceled; }
						
					throw new System.NotSupportedException(); 
				 }
                return null;
            }
            
            /// <param name="enumList">List of Enums</param>
            public static CustomListDataContract<PlatformAlertStatusDataContract> Transform(CustomList<PlatformAlertStatusEnum> enumList)
            {
                // Starts as null, which is what callers receive for null or empty input.
                CustomListDataContract<PlatformAlertStatusDataContract> retList = null;
            
                // Example: a list [Active, Canceled] with HasMoreEntities true becomes a wrapper
                // whose Items are the contract forms [Active, Canceled], in that order, with the
                // flag still true. An empty list gives null.
                if (enumList != null && enumList.Count > 0)
                {
                    retList = new CustomListDataContract<PlatformAlertStatusDataContract>();
                    // The wrapper's Items collection is created here, before any Add, so the loop
                    // has a collection to write into.
                    retList.Items = new CustomList<PlatformAlertStatusDataContract>();
                    retList.HasMoreEntities= enumList.HasMoreEntities;

                    // Iterates the entity list itself, while the opposite direction reads the
                    // wrapper's Items.
                    foreach (PlatformAlertStatusEnum enumValue in enumList)
                    {
                        // Binds to the non-nullable entity-to-contract overload. An unmapped value
                        // throws and no partial wrapper is returned.
                        retList.Items.Add(Transform(enumValue));
                    }
                }                                      
            
                return retList;
            }



            /// <summary>
            /// Maps the twelve search order parameter members from contract form to entity form by
            /// name. The same name-by-name pattern applies: an unlisted value throws rather than
            /// falling back to a default ordering.
            /// </summary>
            public static SearchOrderParamEnum Transform(SearchOrderParamDataContract enumDcValue)
            {
				if (enumDcValue == SearchOrderParamDataContract.Acquiescence) { return SearchOrderParamEnum.Acquiescence; }
                if (enumDcValue == SearchOrderParamDataContract.ActionNumber) { return SearchOrderParamEnum.ActionNumber; }
                if (enumDcValue == SearchOrderParamDataContract.ConsentDate) { return SearchOrderParamEnum.ConsentDate; }
                if (enumDcValue == SearchOrderParamDataContract.ContactDate) { return SearchOrderParamEnum.ContactDate; }
                if (enumDcValue == SearchOrderParamDataContract.ContractDate) { return SearchOrderParamEnum.ContractDate; }
                if (enumDcValue == SearchOrderParamDataContract.CreationDate) { return SearchOrderParamEnum.CreationDate; }
                if (enumDcValue == SearchOrderParamDataContract.Executed) { return SearchOrderParamEnum.Executed; }
                if (enumDcValue == SearchOrderParamDataContract.ExecutionDate) { return SearchOrderParamEnum.ExecutionDate; }
                if (enumDcValue == SearchOrderParamDataContract.StartDate) { return SearchOrderParamEnum.StartDate; }
                if (enumDcValue == SearchOrderParamDataContract.Status) { return SearchOrderParamEnum.Status; }
                if (enumDcValue == SearchOrderParamDataContract.SuspicionDate) { return SearchOrderParamEnum.SuspicionDate; }
                if (enumDcValue == SearchOrderParamDataContract.ValueObserved) { return SearchOrderParamEnum.ValueObserved; }
				
                // An unknown order parameter fails here. A caller that forwards a raw integer from
                // a request therefore gets NotSupportedException, not a silently wrong ordering.
                throw new System.NotSupportedException();
            }

            
			/// <summary>
			/// Nullable variant for optional order parameters. It returns null when none is given
			/// and otherwise applies the same twelve comparisons.
			/// </summary>
			public static SearchOrderParamEnum? Transform(SearchOrderParamDataContract? enumDcValue)
            {
                 if (enumDcValue.HasValue) 
				 {
					if (enumDcValue.Value == SearchOrderParamDataContract.Acquiescence) { return SearchOrderParamEnum.Acquiescence; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ActionNumber) { return SearchOrderParamEnum.ActionNumber; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ConsentDate) { return SearchOrderParamEnum.ConsentDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ContactDate) { return SearchOrderParamEnum.ContactDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ContractDate) { return SearchOrderParamEnum.ContractDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.CreationDate) { return SearchOrderParamEnum.CreationDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.Executed) { return SearchOrderParamEnum.Executed; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ExecutionDate) { return SearchOrderParamEnum.ExecutionDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.StartDate) { return SearchOrderParamEnum.StartDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.Status) { return SearchOrderParamEnum.Status; }
					if (enumDcValue.Value == SearchOrderParamDataContract.SuspicionDate) { return SearchOrderParamEnum.SuspicionDate; }
					if (enumDcValue.Value == SearchOrderParamDataContract.ValueObserved) { return SearchOrderParamEnum.ValueObserved; }
						
					throw new System.NotSupportedException(); 
				 }
                 // No order parameter supplied gives null, leaving the choice of any default to
                 // the caller.
                 return null;           
            }
            
            /// <summary>
            /// List form of the search order mapping. It follows the same rules as the alert status
            /// list: null or zero-count input returns null, order and HasMoreEntities are
            /// preserved, and one bad element throws.
            /// </summary>
            public static CustomList<SearchOrderParamEnum> Transform(CustomListDataContract<SearchOrderParamDataContract> enumDcListValue)
            {                      
                CustomList<SearchOrderParamEnum> retList = null;
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    retList = new CustomList<SearchOrderParamEnum>();
                    retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (SearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                    {
                        // Binds to the non-nullable SearchOrderParam overload, chosen by the
                        // element's static type.
                        retList.Add(Transform(enumDcValue));
                    }
                }
            
                return retList;
            }
            
            
            /// <summary>
            /// Entity-to-contract direction for the twelve search order members. It must list the
            /// same members as the contract-to-entity overload, or a round trip will throw.
            /// </summary>
            public static SearchOrderParamDataContract Transform(SearchOrderParamEnum enumValue)
            {
				 if (enumValue == SearchOrderParamEnum.Acquiescence) { return SearchOrderParamDataContract.Acquiescence; }
                if (enumValue == SearchOrderParamEnum.ActionNumber) { return SearchOrderParamDataContract.ActionNumber; }
                if (enumValue == SearchOrderParamEnum.ConsentDate) { return SearchOrderParamDataContract.ConsentDate; }
                if (enumValue == SearchOrderParamEnum.ContactDate) { return SearchOrderParamDataContract.ContactDate; }
                if (enumValue == SearchOrderParamEnum.ContractDate) { return SearchOrderParamDataContract.ContractDate; }
                if (enumValue == SearchOrderParamEnum.CreationDate) { return SearchOrderParamDataContract.CreationDate; }
                if (enumValue == SearchOrderParamEnum.Executed) { return SearchOrderParamDataContract.Executed; }
                if (enumValue == SearchOrderParamEnum.ExecutionDate) { return SearchOrderParamDataContract.ExecutionDate; }
                if (enumValue == SearchOrderParamEnum.StartDate) { return SearchOrderParamDataContract.StartDate; }
                if (enumValue == SearchOrderParamEnum.Status) { return SearchOrderParamDataContract.Status; }
                if (enumValue == SearchOrderParamEnum.SuspicionDate) { return SearchOrderParamDataContract.SuspicionDate; }
                if (enumValue == SearchOrderParamEnum.ValueObserved) { return SearchOrderParamDataContract.ValueObserved; }
				
                // Unlisted entity values, such as integers cast into the enum, throw here.
                throw new System.NotSupportedException();
            }

            /// <summary>
            /// Null stays null. A present value follows the same twelve comparisons, and an
            /// unlisted one throws.
            /// </summary>
            public static SearchOrderParamDataContract? Transform(SearchOrderParamEnum? enumValue)
            {
                 if (enumValue.HasValue) 
				 {
					if (enumValue.Value == SearchOrderParamEnum.Acquiescence) { return SearchOrderParamDataContract.Acquiescence; }
					if (enumValue.Value == SearchOrderParamEnum.ActionNumber) { return SearchOrderParamDataContract.ActionNumber; }
					if (enumValue.Value == SearchOrderParamEnum.ConsentDate) { return SearchOrderParamDataContract.ConsentDate; }
					if (enumValue.Value == SearchOrderParamEnum.ContactDate) { return SearchOrderParamDataContract.ContactDate; }
					if (enumValue.Value == SearchOrderParamEnum.ContractDate) { return SearchOrderParamDataContract.ContractDate; }
					if (enumValue.Value == SearchOrderParamEnum.CreationDate) { return SearchOrderParamDataContract.CreationDate; }
					if (enumValue.Value == SearchOrderParamEnum.Executed) { return SearchOrderParamDataContract.Executed; }
					if (enumValue.Value == SearchOrderParamEnum.ExecutionDate) { return SearchOrderParamDataContract.ExecutionDate; }
					if (enumValue.Value == SearchOrderParamEnum.StartDate) { return SearchOrderParamDataContract.StartDate; }
					if (enumValue.Value == SearchOrderParamEnum.Status) { return SearchOrderParamDataContract.Status; }
					if (enumValue.Value == SearchOrderParamEnum.SuspicionDate) { return SearchOrderParamDataContract.SuspicionDate; }
					if (enumValue.Value == SearchOrderParamEnum.ValueObserved) { return SearchOrderParamDataContract.ValueObserved; }
						
					throw new System.NotSupportedException(); 
				 }
                return null;
            }
            
            /// <param name="enumList">List of Enums</param>
            public static CustomListDataContract<SearchOrderParamDataContract> Transform(CustomList<SearchOrderParamEnum> enumList)
            {
                // Null is what callers get when the input list is null or has no elements.
                CustomListDataContract<SearchOrderParamDataContract> retList = null;
            
                if (enumList != null && enumList.Count > 0)
                {
                    retList = new CustomListDataContract<SearchOrderParamDataContract>();
                    // Items is created before any element is added, since the new wrapper is
                    // filled through it.
                    retList.Items = new CustomList<SearchOrderParamDataContract>();
                    // Copies the paging flag so a partial page stays marked as partial after
                    // conversion.
                    retList.HasMoreEntities= enumList.HasMoreEntities;

                    foreach (SearchOrderParamEnum enumValue in enumList)
                    {
                        // Each element passes through the non-nullable entity-to-contract
                        // overload, in list order.
                        retList.Items.Add(Transform(enumValue));
                    }
                }                                      
            
                return retList;
            }



            /// <summary>
            /// Maps the six user history order parameter members from contract form to entity form.
            /// Acquiescence, ActionNumber, ConsentDate and Status share names with search order
            /// members, but they belong to separate enum types. Overload resolution on the
            /// parameter type keeps the two sets apart, so each set must be edited in its own
            /// methods.
            /// </summary>
            public static UserHistoryOrderParamEnum Transform(UserHistoryOrderParamDataContract enumDcValue)
            {
				if (enumDcValue == UserHistoryOrderParamDataContract.ActionStartDate) { return UserHistoryOrderParamEnum.ActionStartDate; }
                if (enumDcValue == UserHistoryOrderParamDataContract.Acquiescence) { return UserHistoryOrderParamEnum.Acquiescence; }
                if (enumDcValue == UserHistoryOrderParamDataContract.ActionNumber) { return UserHistoryOrderParamEnum.ActionNumber; }
                if (enumDcValue == UserHistoryOrderParamDataContract.ConsentDate) { return UserHistoryOrderParamEnum.ConsentDate; }
                if (enumDcValue == UserHistoryOrderParamDataContract.Status) { return UserHistoryOrderParamEnum.Status; }
                if (enumDcValue == UserHistoryOrderParamDataContract.Created) { return UserHistoryOrderParamEnum.Created; }
				
                // An unlisted history order value, for example one cast from an integer, throws
                // here.
                throw new System.NotSupportedException();
            }

            
			/// <summary>
			/// Nullable history order mapping. Null gives null, and a present value goes through
			/// the same six comparisons.
			/// </summary>
			public static UserHistoryOrderParamEnum? Transform(UserHistoryOrderParamDataContract? enumDcValue)
            {
                 if (enumDcValue.HasValue) 
				 {
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.ActionStartDate) { return UserHistoryOrderParamEnum.ActionStartDate; }
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.Acquiescence) { return UserHistoryOrderParamEnum.Acquiescence; }
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.ActionNumber) { return UserHistoryOrderParamEnum.ActionNumber; }
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.ConsentDate) { return UserHistoryOrderParamEnum.ConsentDate; }
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.Status) { return UserHistoryOrderParamEnum.Status; }
					if (enumDcValue.Value == UserHistoryOrderParamDataContract.Created) { return UserHistoryOrderParamEnum.Created; }
						
					// A present but unlisted value fails the same way as in the non-nullable
					// version.
					throw new System.NotSupportedException(); 
				 }
                 return null;           
            }
            
            /// <summary>
            /// List form for history order parameters. Null or empty input gives null,
            /// HasMoreEntities is copied, and elements are converted in order.
            /// </summary>
            public static CustomList<UserHistoryOrderParamEnum> Transform(CustomListDataContract<UserHistoryOrderParamDataContract> enumDcListValue)
            {                      
                CustomList<UserHistoryOrderParamEnum> retList = null;
                // Checks the wrapper's Count before anything is allocated, so an empty input
                // creates no list at all.
                if (enumDcListValue != null && enumDcListValue.Count > 0)
                {
                    retList = new CustomList<UserHistoryOrderParamEnum>();
                    retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                    foreach (UserHistoryOrderParamDataContract enumDcValue in enumDcListValue.Items)
                    {
                        // Binds to the non-nullable history order overload. An unsupported element
                        // throws, and the partial list is dropped.
                        retList.Add(Transform(enumDcValue));
                    }
                }
            
                // Either null or a list holding exactly one converted element per input item.
                return retList;
            }
            
        }

}
