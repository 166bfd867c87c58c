/*
 * Converts tendering enum values between the entity enums and the service data contract enums, in
 * both directions, for single values, nullable values and lists. Every conversion is a static
 * Transform overload chosen by parameter type, so callers write Transform(x) and the compiler
 * picks the direction and shape from the type of x. Single-value overloads compare members one by
 * one and throw NotSupportedException for any value they do not list. Nullable overloads pass null
 * through and otherwise match the same way. List overloads convert each item through a
 * single-value overload and copy the HasMoreEntities flag; no fields are kept, so calls share no
 * state.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ENUM Associations

		#region WallOrderFiltersEnum

		/// <summary>
		/// Maps a nullable data contract wall order filter to the entity enum. Null gives null, and
		/// Creation and DefiningDecisionMaker map to the entity members of the same name. Any other
		/// value, such as an integer cast into the enum, throws NotSupportedException instead of
		/// becoming null.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum? Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract? enumDcValue )
		{
            // Checking HasValue first avoids reading Value on null, which would throw
            // InvalidOperationException.
            if ( enumDcValue.HasValue ) {
                // The comparisons run top to bottom and the final else rejects every unlisted
                // value, so a new contract member needs its own branch here and in the reverse
                // overloads or it will throw.
                if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.Creation )
                    return global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.Creation;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.DefiningDecisionMaker )
                    return global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.DefiningDecisionMaker;
                else 
                    throw new System.NotSupportedException();
            }

			// Reached only when the input has no value, so null maps to null and never to a
			// default member.
			return null;
		}

		/// <summary>
		/// Converts a data contract list of wall order filters into an entity CustomList. A null
		/// list and an empty list both give null rather than an empty list, so callers must
		/// null-check the result. Example: Items [Creation, DefiningDecisionMaker] with
		/// HasMoreEntities true give a new list holding entity Creation and DefiningDecisionMaker,
		/// with HasMoreEntities true.
		/// </summary>
		public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> Transform( CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract> enumDcListValue )
		{
			// Stays null unless the input holds at least one item.
			CustomList<global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> transformedList = null;
			// The && short-circuits, so Count is never read on a null list.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				transformedList = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum>();
				// The flag is copied only inside this branch, so it is carried over only when at
				// least one item exists; an empty input with the flag set still returns null.
				transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop reads the wrapper's Items, while the guard above checked Count on the
				// wrapper itself.
				foreach( global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract dcValue in enumDcListValue.Items )
				{
					// Each item goes through a single-value Transform; an unlisted value throws
					// out of the loop, and the partly built list is dropped along with it.
					transformedList.Add( Transform( dcValue ) );
				}
			}

			// Null for null or empty input, otherwise the filled list.
			return transformedList;
		}

		/// <summary>
		/// Maps a non-nullable entity wall order filter to its data contract member by name; any
		/// value other than Creation and DefiningDecisionMaker throws NotSupportedException. The
		/// entity list overload further down uses it for each element.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract Transform( global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum enumValue )
		{
            // These branches mirror the contract-to-entity mapping above, so Creation and
            // DefiningDecisionMaker each round-trip back to the same member.
            if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.Creation )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.Creation;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.DefiningDecisionMaker )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.DefiningDecisionMaker;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping: null passes through as null, the two
		/// listed members map by name, and any other value throws rather than yielding null.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract? Transform( global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum? enumValue )
		{
            // The value is only matched once HasValue confirms it is present.
            if ( enumValue.HasValue ) {
                if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.Creation )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.Creation;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum.DefiningDecisionMaker )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract.DefiningDecisionMaker;
                else 
                    throw new System.NotSupportedException();
            }

			// An absent entity value gives an absent contract value.
			return null;
		}

		/// <summary>
		/// Converts an entity CustomList of wall order filters into a CustomListDataContract; null
		/// or empty input gives null. Example: a one-item list [DefiningDecisionMaker] with
		/// HasMoreEntities false gives a contract whose Items hold DefiningDecisionMaker and whose
		/// HasMoreEntities is false.
		/// </summary>
		public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract> Transform( CustomList<global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> enumList )
		{
			// Remains null when the guard below fails.
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract> dataContractList = null;
			if( enumList != null && enumList.Count > 0 )
			{
				dataContractList = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract>();
				// The wrapper gets its own Items list here, before the loop starts adding to it.
				dataContractList.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.WallOrderFiltersDataContract>();
				// The HasMoreEntities flag travels from the source list to the new wrapper
				// unchanged.
				dataContractList.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, unlike the opposite direction, which
				// reads Items from a wrapper.
				foreach( global::AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum dataContractValue in enumList )
				{
					// Each element goes through the non-nullable entity overload, so an unlisted
					// value throws and no contract list is returned.
					dataContractList.Items.Add( Transform( dataContractValue ) );
				}
			}

			// Null when nothing was converted.
			return dataContractList;
		}
		#endregion WallOrderFiltersEnum

		#region TimeToLimitDateTypeEnum

		/// <summary>
		/// Maps a data contract limit date type to the entity enum: IntentLimitDate and
		/// ProposalLimitDate map to the entity members of the same name, and any other value throws
		/// NotSupportedException. The list overload below calls this for each item.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract enumDcValue )
		{
            // Each branch tests a distinct member, so the order of the two checks does not change
            // the result.
            if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.IntentLimitDate )
                return global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.IntentLimitDate;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.ProposalLimitDate )
                return global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.ProposalLimitDate;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable variant: no value yields null, a present value goes through the same two
		/// checks, and an unmatched value throws rather than yielding null.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum? Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract? enumDcValue )
		{
            // Value is read only after HasValue is confirmed.
            if ( enumDcValue.HasValue ) {
                if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.IntentLimitDate )
                    return global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.IntentLimitDate;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.ProposalLimitDate )
                    return global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.ProposalLimitDate;
                else 
                    throw new System.NotSupportedException();
            }

			// Absent input maps to absent output.
			return null;
		}

		/// <summary>
		/// Converts a data contract list of limit date types into an entity CustomList, or returns
		/// null when the list is null or empty. Example: Items [ProposalLimitDate, IntentLimitDate]
		/// give an entity list with ProposalLimitDate then IntentLimitDate, in the order the loop
		/// visits them.
		/// </summary>
		public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum> Transform( CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract> enumDcListValue )
		{
			CustomList<global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum> transformedList = null;
			// Short-circuit evaluation keeps Count from being read on null.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				transformedList = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum>();
				// HasMoreEntities is copied only for non-empty input.
				transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach( global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract dcValue in enumDcListValue.Items )
				{
					// The item type is non-nullable, so this resolves to the non-nullable overload
					// above and the result holds no null entries; an unlisted value throws and
					// abandons the list.
					transformedList.Add( Transform( dcValue ) );
				}
			}

			// Null unless at least one item was converted.
			return transformedList;
		}

		/// <summary>
		/// Maps an entity limit date type to its data contract member: IntentLimitDate and
		/// ProposalLimitDate map by name, and anything else throws NotSupportedException. The
		/// entity list overload relies on it for each element.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract Transform( global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum enumValue )
		{
            // These branches mirror the contract-to-entity checks, so both members round-trip
            // unchanged.
            if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.IntentLimitDate )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.IntentLimitDate;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.ProposalLimitDate )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.ProposalLimitDate;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form: null gives null, the two listed members map by name,
		/// and any other value throws.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract? Transform( global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum? enumValue )
		{
            // Only a present value is compared.
            if ( enumValue.HasValue ) {
                if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.IntentLimitDate )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.IntentLimitDate;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum.ProposalLimitDate )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract.ProposalLimitDate;
                else 
                    throw new System.NotSupportedException();
            }

			// Absent entity value gives an absent contract value.
			return null;
		}

		/// <summary>
		/// Converts an entity list of limit date types into a CustomListDataContract. Null or empty
		/// input gives null; otherwise the items are converted one by one and the HasMoreEntities
		/// flag is copied.
		/// </summary>
		public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract> Transform( CustomList<global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum> enumList )
		{
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract> dataContractList = null;
			if( enumList != null && enumList.Count > 0 )
			{
				dataContractList = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract>();
				// Items is set on the new wrapper before the loop adds to it.
				dataContractList.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract>();
				dataContractList.HasMoreEntities = enumList.HasMoreEntities;
				foreach( global::AlneDex.Entities.Marketplace.Tendering.TimeToLimitDateTypeEnum dataContractValue in enumList )
				{
					// Uses the non-nullable entity overload; an unlisted value throws and no
					// wrapper is returned.
					dataContractList.Items.Add( Transform( dataContractValue ) );
				}
			}

			// Null when the input had no items.
			return dataContractList;
		}
		#endregion TimeToLimitDateTypeEnum

		#region GetUserTaskByObjectKeyOrderParamEnum

		/// <summary>
		/// Maps the eight data contract ordering members Default, PriorityApPrOp1, PriorityApPrOp2,
		/// ZoneOp1, ZoneOp2, LimitDateOp1, LimitDateOp2 and CreationDate to the entity members of
		/// the same name, and throws NotSupportedException for anything else. Example: ZoneOp2
		/// fails the first four comparisons and is returned as entity ZoneOp2 by the fifth.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract enumDcValue )
		{
            // Default is matched like any other member and is not a fallback; a value outside the
            // eight reaches the final else and throws.
            if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.Default )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.Default;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp1 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp1;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp2 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp2;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp1 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp1;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp2 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp2;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp1 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp1;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp2 )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp2;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.CreationDate )
                return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.CreationDate;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the eight-member mapping: null gives null, and a present value is
		/// checked in the same order with the same exception for an unmatched value.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum? Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract? enumDcValue )
		{
            // Value is only read after HasValue is confirmed.
            if ( enumDcValue.HasValue ) {
                if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.Default )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.Default;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp1 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp1;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp2 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp2;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp1 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp1;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp2 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp2;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp1 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp1;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp2 )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp2;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.CreationDate )
                    return global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.CreationDate;
                else 
                    throw new System.NotSupportedException();
            }

			// Absent input maps to absent output.
			return null;
		}

		/// <summary>
		/// Converts a data contract list of ordering members into an entity CustomList. Null or
		/// empty input gives null. Example: Items [CreationDate, Default] with HasMoreEntities
		/// false give an entity list [CreationDate, Default] with HasMoreEntities false.
		/// </summary>
		public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum> Transform( CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract> enumDcListValue )
		{
			CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum> transformedList = null;
			// The null test must come first so Count is never read on null.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				transformedList = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum>();
				// The flag is only carried when there is at least one item.
				transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach( global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract dcValue in enumDcListValue.Items )
				{
					// Resolves to the non-nullable overload, so each item is either mapped or
					// aborts the whole conversion with NotSupportedException.
					transformedList.Add( Transform( dcValue ) );
				}
			}

			// Null for null or empty input.
			return transformedList;
		}

		/// <summary>
		/// Maps an entity ordering member to its data contract member across the same eight names;
		/// any other value throws NotSupportedException. This chain must stay in step with the
		/// contract-to-entity chain so every member round-trips.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract Transform( global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum enumValue )
		{
            // Default is checked first, but it is matched only by equality, not used as a default
            // for unknown values.
            if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.Default )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.Default;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp1 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp1;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp2 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp2;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp1 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp1;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp2 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp2;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp1 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp1;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp2 )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp2;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.CreationDate )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.CreationDate;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form of the eight-member mapping: null gives null, and an
		/// unmatched present value throws rather than giving null.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract? Transform( global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum? enumValue )
		{
            // The branch runs only for a present value.
            if ( enumValue.HasValue ) {
                if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.Default )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.Default;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp1 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp1;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.PriorityApPrOp2 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.PriorityApPrOp2;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp1 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp1;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.ZoneOp2 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.ZoneOp2;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp1 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp1;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.LimitDateOp2 )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.LimitDateOp2;
                else if ( enumValue.Value == global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum.CreationDate )
                    return global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract.CreationDate;
                else 
                    throw new System.NotSupportedException();
            }

			// Absent entity value gives an absent contract value.
			return null;
		}

		/// <summary>
		/// Converts an entity list of ordering members into a CustomListDataContract, returning
		/// null for null or empty input and copying HasMoreEntities otherwise.
		/// </summary>
		public static CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract> Transform( CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum> enumList )
		{
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract> dataContractList = null;
			if( enumList != null && enumList.Count > 0 )
			{
				dataContractList = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract>();
				// The wrapper's Items list is created here so the loop has a list to add to.
				dataContractList.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyOrderParamDataContract>();
				dataContractList.HasMoreEntities = enumList.HasMoreEntities;
				foreach( global::AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyOrderParamEnum dataContractValue in enumList )
				{
					// Each element goes through the non-nullable entity overload; one unlisted
					// value throws and no wrapper is returned.
					dataContractList.Items.Add( Transform( dataContractValue ) );
				}
			}

			// Null when nothing was converted.
			return dataContractList;
		}
		#endregion GetUserTaskByObjectKeyOrderParamEnum

		#region ProcurementContractSearchOrderParamEnum

		/// <summary>
		/// Maps the six data contract search ordering members Description, Reference, EntityName,
		/// Status, SupplierName and CreationDate to the entity members of the same name, and throws
		/// NotSupportedException for anything else. Example: Status fails the first three
		/// comparisons and is returned as entity Status by the fourth.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract enumDcValue )
		{
            // Each comparison tests a distinct member, so their order affects only how many tests
            // run before a match.
            if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Description )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Description;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Reference )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Reference;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.EntityName )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.EntityName;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Status )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Status;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.SupplierName )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.SupplierName;
            else if ( enumDcValue == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.CreationDate )
                return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.CreationDate;
            else 
                throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable variant of the six-member mapping: null gives null, a present value uses the
		/// same checks, and an unmatched value throws rather than yielding null.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum? Transform( global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? enumDcValue )
		{
            // Value is only read after HasValue confirms it is present.
            if ( enumDcValue.HasValue ) {
                if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Description )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Description;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Reference )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Reference;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.EntityName )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.EntityName;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Status )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Status;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.SupplierName )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.SupplierName;
                else if ( enumDcValue.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.CreationDate )
                    return global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.CreationDate;
                else 
                    throw new System.NotSupportedException();
            }

			// Absent input maps to absent output.
			return null;
		}

		/// <summary>
		/// Converts a data contract list of search ordering members into an entity CustomList. Null
		/// or empty input gives null. Example: Items [SupplierName, Reference] with HasMoreEntities
		/// true give an entity list [SupplierName, Reference] with HasMoreEntities true.
		/// </summary>
		public static CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum> Transform( CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> enumDcListValue )
		{
			CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum> transformedList = null;
			// Short-circuit evaluation keeps Count from being read on a null list.
			if( enumDcListValue != null && enumDcListValue.Count > 0 )
			{
				transformedList = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum>();
				// The flag is copied only when the input has items.
				transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach( global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract dcValue in enumDcListValue.Items )
				{
					// Resolves to the non-nullable overload, so the result has no null entries and
					// an unlisted value aborts the conversion.
					transformedList.Add( Transform( dcValue ) );
				}
			}

			// Null for null or empty input, otherwise the filled list.
			return transformedList;
		}

		/// <summary>
		/// Maps an entity search ordering member to its data contract member across the same six
		/// names; any other value throws NotSupportedException.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract Transform( global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum enumValue )
		{
            // These branches mirror the contract-to-entity chain, so each of the six members
            // round-trips back to itself.
            if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Description )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Description;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Reference )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Reference;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.EntityName )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.EntityName;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.Status )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.Status;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.SupplierName )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.SupplierName;
            else if ( enumValue == global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchOrderParamEnum.CreationDate )
                return global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract.CreationDate;
            else 
                throw new System.NotSupportedException();
		}
		#endregion ProcurementContractSearchOrderParamEnum

		#endregion ENUM Associations

		#region Datacontract Associations

        #endregion Datacontract Associations
	}
}
