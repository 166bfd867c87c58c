/*
 * Converts tendering enum values between the entity-side enums and the service-contract data
 * contract enums, in both directions, for single values, nullable values and paged custom lists.
 * Each single-value converter compares the input against the members it knows, one at a time, and
 * throws NotSupportedException for anything else. Each nullable converter passes null through and
 * otherwise runs the same comparison chain. Each list converter returns null for a null or empty
 * list, copies the HasMoreEntities paging flag, and calls the single-value overload for every
 * item, so one unmatched item aborts the whole list. All members are static and share no state,
 * and C# overload resolution picks the right converter from the argument type.
 */
#region Imports

using System;
using Fenlalio.CommonLibrary.Serializer;
using Fenlalio.CommonLibrary.SOA;

using System.ServiceModel;
using System.Security.Principal;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using System.CodeDom;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
 			/// <summary>
 			/// Builds an entity-side list from a contract-side list by calling, for each element of
 			/// Items, the Transform overload that takes a single search order data contract value.
 			/// </summary>
 			public static Fenlalio.CommonLibrary.Collections.CustomList<AccountCompanySalesContractSearchOrderParamEnum> 
                Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract> enumDcListValue ) 
			{
				// Starts as null so that a null or empty input gives a null result rather than an
				// empty list. Callers must null-check the return value.
				Fenlalio.CommonLibrary.Collections.CustomList<AccountCompanySalesContractSearchOrderParamEnum> enumList = null;
				// Emptiness is judged by the wrapper's Count, while the items are read from Items
				// below. A list with Count 0 returns null even if HasMoreEntities is true, so that
				// flag is not carried over in that case.
				if( enumDcListValue != null && enumDcListValue.Count > 0 )
				{
					enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AccountCompanySalesContractSearchOrderParamEnum>();
    				// The paging flag is copied before any item is converted. It describes the
    				// whole page, not a single element.
    				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach( AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract item in enumDcListValue.Items )
					{
						// Order is kept: each output element sits at the same position as its
						// input element. If any element is not matched, the exception leaves this
						// method, and the partly built list is never returned.
						enumList.Add( Transform( item ) );
					}
				}
				// Returns null for null or empty input, otherwise a new list of the same length as
				// Items.
				return enumList;
			}

			/// <summary>
			/// Maps each of the four listed search order members to the same-named contract member.
			/// An enum can hold any value of its underlying type, for example
			/// (AccountCompanySalesContractSearchOrderParamEnum)99 from a cast. Such a value
			/// matches none of the branches and reaches the throw.
			/// </summary>
			public static Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract Transform( AccountCompanySalesContractSearchOrderParamEnum enumValue ) 		
			{
				// Members are compared by value, in order. The first match returns at once, so the
				// order of the branches has no effect on the result.
				if( enumValue == AccountCompanySalesContractSearchOrderParamEnum.CompanyId )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CompanyId;
				}
				else if( enumValue == AccountCompanySalesContractSearchOrderParamEnum.Id )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.Id;
				}
				else if( enumValue == AccountCompanySalesContractSearchOrderParamEnum.PublicationDate )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.PublicationDate;
				}
				else if( enumValue == AccountCompanySalesContractSearchOrderParamEnum.Title )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.Title;
				}
				else
				{
					// Reached for any value outside the four members listed above. A member added
					// to the entity enum also needs a branch here, or converting it will throw.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable form of the search order conversion. No value gives null, and any value
			/// follows the same member-by-member mapping as the non-nullable overload.
			/// </summary>
			public static Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract? Transform( AccountCompanySalesContractSearchOrderParamEnum? enumValue ) 		
			{
				// Only the null case is handled differently. A present but unmatched value still
				// throws below rather than becoming null.
				if( enumValue.HasValue )
				{
				if( enumValue.Value == AccountCompanySalesContractSearchOrderParamEnum.CompanyId )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CompanyId;
				}
				else if( enumValue.Value == AccountCompanySalesContractSearchOrderParamEnum.Id )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.Id;
				}
				else if( enumValue.Value == AccountCompanySalesContractSearchOrderParamEnum.PublicationDate )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.PublicationDate;
				}
				else if( enumValue.Value == AccountCompanySalesContractSearchOrderParamEnum.Title )
				{
			 		return Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.Title;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					// A missing value passes through as null. It is not turned into a default
					// member.
					return null;
				}
			}

			/// <summary>
			/// Builds a contract-side list for the search order enum from an entity-side list, item
			/// by item, keeping order and the paging flag.
			/// </summary>
			public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract> 
                Transform( Fenlalio.CommonLibrary.Collections.CustomList<AccountCompanySalesContractSearchOrderParamEnum> enumList ) 
			{
				// Null is the result for both a null list and an empty list, so the receiving side
				// sees no list in either case.
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract> enumListDc = null;
				if( enumList != null && enumList.Count > 0 )
				{
					// Two objects are created: the wrapper and the inner Items list. Items is
					// given a fresh list before any Add, so the loop always has a list to add to.
					enumListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract>();
					enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract>();
    				// The flag is read from the entity list itself, where the other direction
    				// reads it from the wrapper.
    				enumListDc.HasMoreEntities = enumList.HasMoreEntities;
					// The loop enumerates the entity list directly, while the other direction
					// walks the wrapper's Items property.
					foreach( AccountCompanySalesContractSearchOrderParamEnum item in enumList )
					{
						// Each element goes through the non-nullable search order overload. The
						// first unmatched element throws, and no partial wrapper is returned.
						enumListDc.Items.Add( Transform( item ) );
					}
				}
				return enumListDc;
			}
			/// <summary>
			/// Converts a warranty period contract value to the entity enum. Exactly three members
			/// are mapped: NoWarranty, WarrantyPeriodForBasic and WarrantyPeriodForCritical.
			/// </summary>
			public static WarrantyPeriodLovEnum Transform( Contracts.Tendering.WarrantyPeriodLovDataContract enumDcValue ) 		
			{
				if( enumDcValue == Contracts.Tendering.WarrantyPeriodLovDataContract.NoWarranty )
				{
			 		return WarrantyPeriodLovEnum.NoWarranty;
				}
				else if( enumDcValue == Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForBasic )
				{
			 		return WarrantyPeriodLovEnum.WarrantyPeriodForBasic;
				}
				else if( enumDcValue == Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForCritical )
				{
			 		return WarrantyPeriodLovEnum.WarrantyPeriodForCritical;
				}
				else
				{
					// Any other underlying value, such as one produced by a cast, ends here.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable warranty conversion from the contract side. Null stays null, and a present
			/// value goes through the same three-way mapping.
			/// </summary>
			public static WarrantyPeriodLovEnum? Transform( Contracts.Tendering.WarrantyPeriodLovDataContract? enumDcValue ) 		
			{
				// The check is on HasValue first, so Value is read only when it exists.
				if( enumDcValue.HasValue )
				{
				if( enumDcValue.Value == Contracts.Tendering.WarrantyPeriodLovDataContract.NoWarranty )
				{
			 		return WarrantyPeriodLovEnum.NoWarranty;
				}
				else if( enumDcValue.Value == Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForBasic )
				{
			 		return WarrantyPeriodLovEnum.WarrantyPeriodForBasic;
				}
				else if( enumDcValue.Value == Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForCritical )
				{
			 		return WarrantyPeriodLovEnum.WarrantyPeriodForCritical;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					// An absent warranty period remains absent in the entity result.
					return null;
				}
			}

			/// <summary>
			/// Contract-to-entity list conversion for warranty periods. A null or zero-count
			/// wrapper gives null. Otherwise each item of Items is mapped in order, and the paging
			/// flag is copied.
			/// </summary>
			public static Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPeriodLovEnum> 
                Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> enumDcListValue ) 
			{
				Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPeriodLovEnum> enumList = null;
				if( enumDcListValue != null && enumDcListValue.Count > 0 )
				{
					enumList = new Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPeriodLovEnum>();
    				// The flag is copied even when the page holds only one item. With two items
    				// and HasMoreEntities true, for example, the result also has two items and
    				// HasMoreEntities true.
    				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach( AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract item in enumDcListValue.Items )
					{
						// This resolves to the non-nullable contract-to-entity warranty overload,
						// because the loop variable is the non-nullable contract type.
						enumList.Add( Transform( item ) );
					}
				}
				return enumList;
			}

			/// <summary>
			/// Entity-to-contract warranty mapping, the reverse of the contract-to-entity one.
			/// Converting a member there and back gives the same member for all three listed
			/// values.
			/// </summary>
			public static Contracts.Tendering.WarrantyPeriodLovDataContract Transform( WarrantyPeriodLovEnum enumValue ) 		
			{
				if( enumValue == WarrantyPeriodLovEnum.NoWarranty )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.NoWarranty;
				}
				else if( enumValue == WarrantyPeriodLovEnum.WarrantyPeriodForBasic )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForBasic;
				}
				else if( enumValue == WarrantyPeriodLovEnum.WarrantyPeriodForCritical )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForCritical;
				}
				else
				{
					// An unlisted warranty value is rejected here instead of being passed on to
					// the contract.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable entity-to-contract warranty conversion. It returns null for no value and
			/// otherwise applies the same three comparisons.
			/// </summary>
			public static Contracts.Tendering.WarrantyPeriodLovDataContract? Transform( WarrantyPeriodLovEnum? enumValue ) 		
			{
				if( enumValue.HasValue )
				{
				if( enumValue.Value == WarrantyPeriodLovEnum.NoWarranty )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.NoWarranty;
				}
				else if( enumValue.Value == WarrantyPeriodLovEnum.WarrantyPeriodForBasic )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForBasic;
				}
				else if( enumValue.Value == WarrantyPeriodLovEnum.WarrantyPeriodForCritical )
				{
			 		return Contracts.Tendering.WarrantyPeriodLovDataContract.WarrantyPeriodForCritical;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					// A null input gives a null contract value. No exception is thrown for
					// absence.
					return null;
				}
			}

			/// <summary>
			/// Entity-to-contract list conversion for warranty periods. It returns a new wrapper
			/// with its own Items list, or null when the input is null or empty.
			/// </summary>
			public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> 
                Transform( Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPeriodLovEnum> enumList ) 
			{
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> enumListDc = null;
				// Both conditions are needed: the null check guards the Count read, and the Count
				// check gives null instead of an empty wrapper.
				if( enumList != null && enumList.Count > 0 )
				{
					enumListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract>();
					enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract>();
    				// The paging flag is set before filling Items, so it is already on the wrapper
    				// if an item conversion throws. That wrapper is then discarded, because it is
    				// never returned.
    				enumListDc.HasMoreEntities = enumList.HasMoreEntities;
					foreach( WarrantyPeriodLovEnum item in enumList )
					{
						enumListDc.Items.Add( Transform( item ) );
					}
				}
				return enumListDc;
			}
			/// <summary>
			/// Converts an assessment phase state from the contract side. Four states are mapped by
			/// name: NewNotYetOpen, Opened, Closed and Accepted.
			/// </summary>
			public static AssessmentPhaseStateEnum Transform( Contracts.Tendering.AssessmentPhaseStateDataContract enumDcValue ) 		
			{
				if( enumDcValue == Contracts.Tendering.AssessmentPhaseStateDataContract.NewNotYetOpen )
				{
			 		return AssessmentPhaseStateEnum.NewNotYetOpen;
				}
				else if( enumDcValue == Contracts.Tendering.AssessmentPhaseStateDataContract.Opened )
				{
			 		return AssessmentPhaseStateEnum.Opened;
				}
				else if( enumDcValue == Contracts.Tendering.AssessmentPhaseStateDataContract.Closed )
				{
			 		return AssessmentPhaseStateEnum.Closed;
				}
				else if( enumDcValue == Contracts.Tendering.AssessmentPhaseStateDataContract.Accepted )
				{
			 		return AssessmentPhaseStateEnum.Accepted;
				}
				else
				{
					// Any other value, including a cast integer that is not one of the four
					// states, throws instead of being given a default state.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable form of the assessment phase state conversion. Null maps to null.
			/// </summary>
			public static AssessmentPhaseStateEnum? Transform( Contracts.Tendering.AssessmentPhaseStateDataContract? enumDcValue ) 		
			{
				if( enumDcValue.HasValue )
				{
				if( enumDcValue.Value == Contracts.Tendering.AssessmentPhaseStateDataContract.NewNotYetOpen )
				{
			 		return AssessmentPhaseStateEnum.NewNotYetOpen;
				}
				else if( enumDcValue.Value == Contracts.Tendering.AssessmentPhaseStateDataContract.Opened )
				{
			 		return AssessmentPhaseStateEnum.Opened;
				}
				else if( enumDcValue.Value == Contracts.Tendering.AssessmentPhaseStateDataContract.Closed )
				{
			 		return AssessmentPhaseStateEnum.Closed;
				}
				else if( enumDcValue.Value == Contracts.Tendering.AssessmentPhaseStateDataContract.Accepted )
				{
			 		return AssessmentPhaseStateEnum.Accepted;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					// No value on the contract side yields no state on the entity side.
					return null;
				}
			}

			/// <summary>
			/// Contract-to-entity list conversion for assessment phase states. Input with three
			/// items, for example Opened, Closed and Opened, yields a list with Opened, Closed and
			/// Opened in that order, and duplicates are kept.
			/// </summary>
			public static Fenlalio.CommonLibrary.Collections.CustomList<AssessmentPhaseStateEnum> 
                Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract> enumDcListValue ) 
			{
				Fenlalio.CommonLibrary.Collections.CustomList<AssessmentPhaseStateEnum> enumList = null;
				// A zero count gives null here, not an empty list.
				if( enumDcListValue != null && enumDcListValue.Count > 0 )
				{
					enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AssessmentPhaseStateEnum>();
    				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach( AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract item in enumDcListValue.Items )
					{
						enumList.Add( Transform( item ) );
					}
				}
				// Holds either null or a list with exactly as many items as the input's Items.
				return enumList;
			}

			/// <summary>
			/// Entity-to-contract assessment phase state mapping. Each of the four states maps to
			/// the contract member with the same name.
			/// </summary>
			public static Contracts.Tendering.AssessmentPhaseStateDataContract Transform( AssessmentPhaseStateEnum enumValue ) 		
			{
				if( enumValue == AssessmentPhaseStateEnum.NewNotYetOpen )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.NewNotYetOpen;
				}
				else if( enumValue == AssessmentPhaseStateEnum.Opened )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Opened;
				}
				else if( enumValue == AssessmentPhaseStateEnum.Closed )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Closed;
				}
				else if( enumValue == AssessmentPhaseStateEnum.Accepted )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Accepted;
				}
				else
				{
					// Rejects a state value outside the four listed, so no unmapped number reaches
					// the contract.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable entity-to-contract state conversion. It returns null when there is no value
			/// and otherwise matches the four states in order.
			/// </summary>
			public static Contracts.Tendering.AssessmentPhaseStateDataContract? Transform( AssessmentPhaseStateEnum? enumValue ) 		
			{
				if( enumValue.HasValue )
				{
				if( enumValue.Value == AssessmentPhaseStateEnum.NewNotYetOpen )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.NewNotYetOpen;
				}
				else if( enumValue.Value == AssessmentPhaseStateEnum.Opened )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Opened;
				}
				else if( enumValue.Value == AssessmentPhaseStateEnum.Closed )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Closed;
				}
				else if( enumValue.Value == AssessmentPhaseStateEnum.Accepted )
				{
			 		return Contracts.Tendering.AssessmentPhaseStateDataContract.Accepted;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Entity-to-contract list conversion for assessment phase states. Null or empty input
			/// gives null, and each item goes through the non-nullable state overload.
			/// </summary>
			public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract> 
                Transform( Fenlalio.CommonLibrary.Collections.CustomList<AssessmentPhaseStateEnum> enumList ) 
			{
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract> enumListDc = null;
				if( enumList != null && enumList.Count > 0 )
				{
					enumListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract>();
					enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract>();
    				enumListDc.HasMoreEntities = enumList.HasMoreEntities;
					foreach( AssessmentPhaseStateEnum item in enumList )
					{
						enumListDc.Items.Add( Transform( item ) );
					}
				}
				return enumListDc;
			}
			/// <summary>
			/// Notification sender type from the contract side. Only two members are matched,
			/// Anonim and Alerter, and every other value throws.
			/// </summary>
			public static NotificationSenderTypeEnum Transform( Contracts.Tendering.NotificationSenderTypeDataContract enumDcValue ) 		
			{
				if( enumDcValue == Contracts.Tendering.NotificationSenderTypeDataContract.Anonim )
				{
			 		return NotificationSenderTypeEnum.Anonim;
				}
				else if( enumDcValue == Contracts.Tendering.NotificationSenderTypeDataContract.Alerter )
				{
			 		return NotificationSenderTypeEnum.Alerter;
				}
				else
				{
					// A third sender type, or a cast value, has no branch and ends here.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable sender type conversion. Null passes through as null, and a present value is
			/// limited to the same two members.
			/// </summary>
			public static NotificationSenderTypeEnum? Transform( Contracts.Tendering.NotificationSenderTypeDataContract? enumDcValue ) 		
			{
				if( enumDcValue.HasValue )
				{
				if( enumDcValue.Value == Contracts.Tendering.NotificationSenderTypeDataContract.Anonim )
				{
			 		return NotificationSenderTypeEnum.Anonim;
				}
				else if( enumDcValue.Value == Contracts.Tendering.NotificationSenderTypeDataContract.Alerter )
				{
			 		return NotificationSenderTypeEnum.Alerter;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Contract-to-entity list conversion for sender types. It follows the same rules: null
			/// for null or zero count, the paging flag copied, and items mapped in order.
			/// </summary>
			public static Fenlalio.CommonLibrary.Collections.CustomList<NotificationSenderTypeEnum> 
                Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract> enumDcListValue ) 
			{
				Fenlalio.CommonLibrary.Collections.CustomList<NotificationSenderTypeEnum> enumList = null;
				if( enumDcListValue != null && enumDcListValue.Count > 0 )
				{
					enumList = new Fenlalio.CommonLibrary.Collections.CustomList<NotificationSenderTypeEnum>();
    				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach( AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract item in enumDcListValue.Items )
					{
						enumList.Add( Transform( item ) );
					}
				}
				return enumList;
			}

			/// <summary>
			/// Entity-to-contract sender type mapping, with one branch for each of the two listed
			/// members.
			/// </summary>
			public static Contracts.Tendering.NotificationSenderTypeDataContract Transform( NotificationSenderTypeEnum enumValue ) 		
			{
				if( enumValue == NotificationSenderTypeEnum.Anonim )
				{
			 		return Contracts.Tendering.NotificationSenderTypeDataContract.Anonim;
				}
				else if( enumValue == NotificationSenderTypeEnum.Alerter )
				{
			 		return Contracts.Tendering.NotificationSenderTypeDataContract.Alerter;
				}
				else
				{
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable entity-to-contract sender type conversion. An unmatched present value
			/// throws. It does not become null.
			/// </summary>
			public static Contracts.Tendering.NotificationSenderTypeDataContract? Transform( NotificationSenderTypeEnum? enumValue ) 		
			{
				if( enumValue.HasValue )
				{
				if( enumValue.Value == NotificationSenderTypeEnum.Anonim )
				{
			 		return Contracts.Tendering.NotificationSenderTypeDataContract.Anonim;
				}
				else if( enumValue.Value == NotificationSenderTypeEnum.Alerter )
				{
			 		return Contracts.Tendering.NotificationSenderTypeDataContract.Alerter;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Entity-to-contract list conversion for sender types. It builds a wrapper and an
			/// Items list and fills Items in input order.
			/// </summary>
			public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract> 
                Transform( Fenlalio.CommonLibrary.Collections.CustomList<NotificationSenderTypeEnum> enumList ) 
			{
				Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract> enumListDc = null;
				if( enumList != null && enumList.Count > 0 )
				{
					enumListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract>();
					enumListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract>();
    				enumListDc.HasMoreEntities = enumList.HasMoreEntities;
					foreach( NotificationSenderTypeEnum item in enumList )
					{
						enumListDc.Items.Add( Transform( item ) );
					}
				}
				return enumListDc;
			}
			/// <summary>
			/// Converts task ownership from the contract side. None is an ordinary member mapped to
			/// the entity None. It is not treated as a missing value, which only the nullable
			/// overload represents.
			/// </summary>
			public static TaskOwnershipEnum Transform( Contracts.Tendering.TaskOwnershipDataContract enumDcValue ) 		
			{
				if( enumDcValue == Contracts.Tendering.TaskOwnershipDataContract.None )
				{
			 		return TaskOwnershipEnum.None;
				}
				else if( enumDcValue == Contracts.Tendering.TaskOwnershipDataContract.Own )
				{
			 		return TaskOwnershipEnum.Own;
				}
				else if( enumDcValue == Contracts.Tendering.TaskOwnershipDataContract.Other )
				{
			 		return TaskOwnershipEnum.Other;
				}
				else
				{
					// Values other than None, Own and Other are rejected here.
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable task ownership conversion. A null input gives null, which stays distinct
			/// from the None member: None still maps to TaskOwnershipEnum.None.
			/// </summary>
			public static TaskOwnershipEnum? Transform( Contracts.Tendering.TaskOwnershipDataContract? enumDcValue ) 		
			{
				if( enumDcValue.HasValue )
				{
				if( enumDcValue.Value == Contracts.Tendering.TaskOwnershipDataContract.None )
				{
			 		return TaskOwnershipEnum.None;
				}
				else if( enumDcValue.Value == Contracts.Tendering.TaskOwnershipDataContract.Own )
				{
			 		return TaskOwnershipEnum.Own;
				}
				else if( enumDcValue.Value == Contracts.Tendering.TaskOwnershipDataContract.Other )
				{
			 		return TaskOwnershipEnum.Other;
				}
				else
				{
					throw new NotSupportedException(  );
				}
				}
				else
				{
					return null;
				}
			}

			/// <summary>
			/// Contract-to-entity list conversion for task ownership. It returns null for null or
			/// empty input and otherwise maps each item in order, keeping duplicates and the paging
			/// flag.
			/// </summary>
			public static Fenlalio.CommonLibrary.Collections.CustomList<TaskOwnershipEnum> 
                Transform( Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract> enumDcListValue ) 
			{
				Fenlalio.CommonLibrary.Collections.CustomList<TaskOwnershipEnum> enumList = null;
				if( enumDcListValue != null && enumDcListValue.Count > 0 )
				{
					enumList = new Fenlalio.CommonLibrary.Collections.CustomList<TaskOwnershipEnum>();
    				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach( AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract item in enumDcListValue.Items )
					{
						enumList.Add( Transform( item ) );
					}
				}
				return enumList;
			}

			/// <summary>
			/// Entity-to-contract task ownership mapping for the three listed members: None, Own
			/// and Other.
			/// </summary>
			public static Contracts.Tendering.TaskOwnershipDataContract Transform( TaskOwnershipEnum enumValue ) 		
			{
				if( enumValue == TaskOwnershipEnum.None )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.None;
				}
				else if( enumValue == TaskOwnershipEnum.Own )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.Own;
				}
				else if( enumValue == TaskOwnershipEnum.Other )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.Other;
				}
				else
				{
					throw new NotSupportedException(  );
				}
			}

			/// <summary>
			/// Nullable entity-to-contract task ownership conversion. An absent value gives null,
			/// and a present value is matched against None, Own and Other.
			/// </summary>
			public static Contracts.Tendering.TaskOwnershipDataContract? Transform( TaskOwnershipEnum? enumValue ) 		
			{
				if( enumValue.HasValue )
				{
				if( enumValue.Value == TaskOwnershipEnum.None )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.None;
				}
				else if( enumValue.Value == TaskOwnershipEnum.Own )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.Own;
				}
				else if( enumValue.Value == TaskOwnershipEnum.Other )
				{
			 		return Contracts.Tendering.TaskOwnershipDataContract.Other;
				}
				else
				{
					// A present ownership value outside the three members throws here, the same as
					// in the non-nullable overload.
					throw new NotSupportedException(  );
				}
				}
				else
				{
					// Null input gives a null contract value, not TaskOwnershipDataContract.None.
					return null;
				}
			}

	}
}
