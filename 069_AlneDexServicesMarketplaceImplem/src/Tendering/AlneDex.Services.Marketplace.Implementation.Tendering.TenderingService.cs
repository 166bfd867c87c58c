/*
 * Converts four tendering enumerations between the service data-contract types and the entity
 * types. Each single-value overload tests the input against the named members one by one and
 * returns the member of the other type with the same name, so matching is by name and not by
 * underlying number. Any value that matches no branch throws NotSupportedException. Nullable
 * overloads pass null through and otherwise repeat the same mapping. List overloads call the
 * single-value overload for each item and copy the HasMoreEntities flag; for the fourth
 * enumeration, only the single-value overload goes from entity to contract. All members are static
 * and keep no shared state, so calls may be made in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region DataContractTransformation
		/// <summary>
		/// Maps a data-contract reply type to the entity reply type with the same member name; for
		/// example, ACTUAL_MILESTONE becomes the entity ACTUAL_MILESTONE. C# enums can hold any
		/// value of their underlying type, so a cast from an out-of-range integer matches none of
		/// the eight branches and reaches the final else. Because matching is by name, the two
		/// enums may number their members differently without changing the result.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract enumDcValue)
		{
			// The branches are independent equality tests, so reordering them changes only speed
			// and not the result, as long as each named member has its own underlying value.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_MAY_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_MAY_INDICATE_LOCATION_ETA;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_INDICATE_LOCATION_ETA;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_TRIP_ONLY)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_TRIP_ONLY;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_MAY_BE_PROJECTED)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_MAY_BE_PROJECTED;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION)
			{
				return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION;
			}
			else
			{
				// Reached for any value without one of the eight names above; the exception
				// carries no message, and nothing is returned.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the mapping above: a null input gives null instead of an exception, and
		/// a non-null input goes through the same eight name comparisons. Overload resolution picks
		/// this method only when the argument is typed as the nullable enum; a plain enum argument
		/// binds to the non-nullable version.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract? enumDcValue)
		{
			// Null is the only input that yields null here; every named value maps to a non-null
			// entity value.
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_MAY_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_MAY_INDICATE_LOCATION_ETA;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_INDICATE_LOCATION_ETA;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_TRIP_ONLY)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_TRIP_ONLY;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_MAY_BE_PROJECTED)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_MAY_BE_PROJECTED;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION)
				{
					return AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION;
				}
				else
				{
					// A non-null but unnamed value still throws, so accepting null does not extend
					// to out-of-range numbers.
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// Converts a paged data-contract list of reply types into an entity list, one item at a
		/// time, in the order Items yields them. A null list and a list whose Count is zero both
		/// produce null rather than an empty list, so callers must null-check the result even for
		/// valid input. If any item is unnamed, the single-value overload throws partway through
		/// and the partly built list is discarded.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum> resultList = null;
			// The && short-circuits, so Count is never read on a null argument.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				// The entity list is created only after the guard passes, so the empty case
				// allocates nothing and returns null.
				resultList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum>();
				// Copies the paging flag so that, after conversion, the caller can still tell that
				// more entities exist beyond this page.
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The elements are read through Items, while the emptiness test above uses Count
				// on the container itself.
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract listItem in enumDcListValue.Items)
				{
					// listItem has the non-nullable contract type, so this call binds to the
					// single-value overload, which throws rather than returning null for an
					// unnamed value.
					resultList.Add(Transform(listItem));
				}
			}
			// Either null or the filled list; no path returns an empty list.
			return resultList;
		}

		/// <summary>
		/// Reverse mapping from entity reply type to data-contract reply type, again by member name
		/// over the same eight members. Converting a named value one way with this method and back
		/// with the contract-to-entity overload gives the original value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_MAY_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_MAY_INDICATE_LOCATION_ETA;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_INDICATE_LOCATION_ETA)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_INDICATE_LOCATION_ETA;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_TRIP_ONLY)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_TRIP_ONLY;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_MAY_BE_PROJECTED)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_MAY_BE_PROJECTED;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION;
			}
			else
			{
				// Same fall-through as the other direction: a member added to the entity enum
				// without a matching branch here would compile and then throw at runtime.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable form of the entity-to-contract mapping: null in, null out; otherwise it makes
		/// the same eight comparisons as the single-value overload and throws on an unnamed value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_NOT_INDICATE_LOCATION_ETA;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_MAY_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_MAY_INDICATE_LOCATION_ETA;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.PROJECTED_SHOULD_INDICATE_LOCATION_ETA)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.PROJECTED_SHOULD_INDICATE_LOCATION_ETA;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_TRIP_ONLY)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_TRIP_ONLY;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_MAY_BE_PROJECTED)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_MAY_BE_PROJECTED;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_NEXT_MILESTONE;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract.ACTUAL_MILESTONE_WITH_PROJECTED_TRIP_COMPLETION;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// Builds a paged data-contract list from an entity list, and returns null for null or
		/// zero-count input. Unlike the entity list built in the other direction, the contract
		/// wrapper holds its elements in a separate Items collection. The next lines assign that
		/// collection before copying HasMoreEntities and adding items.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract> resultList = null;
			// Same guard as the other direction: null and zero-count inputs both lead to a null
			// result.
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract>();
				// Gives the wrapper a fresh Items collection, and every converted element is added
				// to it; nothing is added to the wrapper directly.
				resultList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTypeDataContract>();
				resultList.HasMoreEntities = enumList.HasMoreEntities;
				// Enumerates the entity list itself and keeps the source order. For example, an
				// input of ACTUAL_TRIP_ONLY then ACTUAL_MILESTONE fills Items with the contract
				// ACTUAL_TRIP_ONLY then ACTUAL_MILESTONE.
				foreach (AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum listItem in enumList)
				{
					resultList.Items.Add(Transform(listItem));
				}
			}
			// Null when the guard failed; otherwise the wrapper with its filled Items and copied
			// paging flag.
			return resultList;
		}

		/// <summary>
		/// Maps the day data contract to the entity day by name, and covers only Monday through
		/// Friday; for example, Wednesday maps to the entity Wednesday. Any value without one of
		/// those five names, including an unnamed number, throws NotSupportedException.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Monday)
			{
				return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Monday;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Tuesday)
			{
				return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Tuesday;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Wednesday)
			{
				return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Wednesday;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Thursday)
			{
				return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Thursday;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Friday)
			{
				return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Friday;
			}
			else
			{
				// Reached for every value other than the five weekday names above.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable day mapping: null stays null, a named weekday converts as in the single-value
		/// overload, and anything else throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Monday)
				{
					return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Monday;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Tuesday)
				{
					return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Tuesday;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Wednesday)
				{
					return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Wednesday;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Thursday)
				{
					return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Thursday;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Friday)
				{
					return AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Friday;
				}
				else
				{
					// An out-of-range or non-weekday value throws here even though the parameter
					// is nullable.
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// List form of the contract-to-entity day mapping: null or empty input yields null, and
		/// HasMoreEntities is carried over. One element outside Monday to Friday makes the whole
		/// call throw, so no partial list is returned.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract listItem in enumDcListValue.Items)
				{
					resultList.Add(Transform(listItem));
				}
			}
			// Null when the input was null or its Count was zero.
			return resultList;
		}

		/// <summary>
		/// Entity-to-contract day mapping by name over Monday through Friday; any other value
		/// throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Monday)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Monday;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Tuesday)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Tuesday;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Wednesday)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Wednesday;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Thursday)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Thursday;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Friday)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Friday;
			}
			else
			{
				// Same single fall-through as the contract-to-entity day mapping, so both
				// directions reject exactly the same set of names.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract day mapping: null yields null, the five weekdays map by
		/// name, and anything else throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Monday)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Monday;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Tuesday)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Tuesday;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Wednesday)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Wednesday;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Thursday)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Thursday;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum.Friday)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract.Friday;
				}
				else
				{
					// Throws for a non-null value that is none of the five weekdays.
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// Converts an entity list of days to a paged contract list. Null or empty input gives
		/// null; otherwise the result is a new wrapper with a fresh Items collection, the copied
		/// paging flag and one converted element per input element, in order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract> resultList = null;
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract>();
				// Items must exist before the loop below adds to it.
				resultList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SpecificDaysDataContract>();
				resultList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.SpecificDaysEnum listItem in enumList)
				{
					resultList.Items.Add(Transform(listItem));
				}
			}
			return resultList;
		}

		/// <summary>
		/// Maps the ride-query sort direction from data contract to entity: Ascending to Ascending,
		/// Descending to Descending, and anything else throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Ascending)
			{
				return AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Ascending;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Descending)
			{
				return AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Descending;
			}
			else
			{
				// The default value of the contract type converts only if one of the two named
				// members has the underlying value zero; otherwise it ends up here and throws.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable sort-direction mapping: null stays null, and no default direction is
		/// substituted.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Ascending)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Ascending;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Descending)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Descending;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// List form from contract to entity, with the same null-or-empty-to-null rule and
		/// paging-flag copy as the other list overloads.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract listItem in enumDcListValue.Items)
				{
					resultList.Add(Transform(listItem));
				}
			}
			return resultList;
		}

		/// <summary>
		/// Entity-to-contract sort direction by name; the two named values convert, and any other
		/// throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Ascending)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Ascending;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Descending)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Descending;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable entity-to-contract sort direction: null in, null out, with no default direction
		/// filled in.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Ascending)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Ascending;
				}
				else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum.Descending)
				{
					return AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract.Descending;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// Converts an entity list of sort directions to a paged contract list. Null or empty input
		/// returns null; otherwise Items is created, the flag is copied and each element is
		/// converted in order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum> enumList)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract> resultList = null;
			if (enumList != null && enumList.Count > 0)
			{
				resultList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract>();
				resultList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamDataContract>();
				resultList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierOrderParamEnum listItem in enumList)
				{
					resultList.Items.Add(Transform(listItem));
				}
			}
			return resultList;
		}

		/// <summary>
		/// The same two-value Ascending/Descending mapping, applied to the dossier query's order
		/// parameter from contract to entity. These enums are distinct types from the ride-query
		/// ones, so a value of one cannot be passed to the other's overloads without a cast.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Ascending)
			{
				return AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Ascending;
			}
			else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Descending)
			{
				return AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Descending;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Nullable contract-to-entity dossier order mapping: null passes through, and a non-null
		/// value that is neither Ascending nor Descending throws.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Ascending)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Ascending;
				}
				else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Descending)
				{
					return AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Descending;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else return null;
		}

		/// <summary>
		/// Converts a contract list of dossier order values to an entity list. It returns null for
		/// null or empty input, copies the flag and sends each item through the single-value
		/// overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> resultList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				resultList = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum>();
				resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract listItem in enumDcListValue.Items)
				{
					resultList.Add(Transform(listItem));
				}
			}
			return resultList;
		}

		/// <summary>
		/// Entity-to-contract dossier order mapping for one non-nullable value: Ascending and
		/// Descending map by name, and any other value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum enumValue)
		{
			if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Ascending)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Ascending;
			}
			else if (enumValue == AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Descending)
			{
				return AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Descending;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		#endregion DataContractTransformation
	}
}
