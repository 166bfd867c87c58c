/*
 * Converts tendering enum values in both directions between the service-contract types (the
 * ...DataContract enums) and the entity enums, for modification detail change types, modification
 * states, bad-weather clause values and integration states. Each scalar overload compares the
 * input against every named member in turn and returns the member of the same name on the other
 * side. When none matches, it throws NotSupportedException. Nullable overloads put a null check in
 * front of that chain, and list overloads pass each element to a scalar overload and carry the
 * HasMoreEntities flag across. All methods are static and keep no state, so they can be called in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a nullable contract change type to the entity change type by name: an absent value
		/// returns null, and Deleted on the contract side returns Deleted on the entity side.
		/// Matching by member name rather than casting keeps the result right even if the two enums
		/// number their members differently.
		/// </summary>
		public static ProcurementContractModificationDetailChangeTypeEnum? Transform(ProcurementContractModificationDetailChangeTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				// Each branch tests one named member, and exactly one can match a given value, so
				// the order of the tests does not change the result.
				if (enumDcValue.Value == ProcurementContractModificationDetailChangeTypeDataContract.Undefined)
				{
					return ProcurementContractModificationDetailChangeTypeEnum.Undefined;
				}
				if (enumDcValue.Value == ProcurementContractModificationDetailChangeTypeDataContract.Added)
				{
					return ProcurementContractModificationDetailChangeTypeEnum.Added;
				}
				if (enumDcValue.Value == ProcurementContractModificationDetailChangeTypeDataContract.Modified)
				{
					return ProcurementContractModificationDetailChangeTypeEnum.Modified;
				}
				if (enumDcValue.Value == ProcurementContractModificationDetailChangeTypeDataContract.Deleted)
				{
					return ProcurementContractModificationDetailChangeTypeEnum.Deleted;
				}
				if (enumDcValue.Value == ProcurementContractModificationDetailChangeTypeDataContract.Restored)
				{
					return ProcurementContractModificationDetailChangeTypeEnum.Restored;
				}
				// Reached only when the value is none of the five named members, such as an
				// integer cast into the enum or a member that has no branch here; the caller gets
				// an exception instead of a silent default.
				throw new System.NotSupportedException();
			}
			// A null input stays null rather than becoming Undefined, so callers can still tell a
			// missing value from an explicit Undefined.
			return null;
		}

		/// <summary>
		/// Converts a contract list of change types into an entity list. A null list and an empty
		/// list both return null rather than an empty list, so callers must handle null.
		/// </summary>
		public static CustomList<ProcurementContractModificationDetailChangeTypeEnum> Transform(CustomListDataContract<ProcurementContractModificationDetailChangeTypeDataContract> enumDcListValue)
		{
			CustomList<ProcurementContractModificationDetailChangeTypeEnum> result = null;
			// The count check is made on the wrapper, while the loop below reads the wrapper's
			// Items collection.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				result = new CustomList<ProcurementContractModificationDetailChangeTypeEnum>();
				// HasMoreEntities is copied so a paging flag on the incoming list survives the
				// conversion; three items with HasMoreEntities true yield three entity values with
				// the flag still true.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ProcurementContractModificationDetailChangeTypeDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each element goes through the Transform overload chosen by its type, so one
					// unmatched element throws NotSupportedException out of the loop and no
					// partial list is returned.
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract direction for a non-nullable change type, with the same name-for-name
		/// mapping: Added becomes Added, and a value outside the five named members throws.
		/// </summary>
		public static ProcurementContractModificationDetailChangeTypeDataContract Transform(ProcurementContractModificationDetailChangeTypeEnum enumValue)
		{
			if (enumValue == ProcurementContractModificationDetailChangeTypeEnum.Undefined)
			{
				return ProcurementContractModificationDetailChangeTypeDataContract.Undefined;
			}
			if (enumValue == ProcurementContractModificationDetailChangeTypeEnum.Added)
			{
				return ProcurementContractModificationDetailChangeTypeDataContract.Added;
			}
			if (enumValue == ProcurementContractModificationDetailChangeTypeEnum.Modified)
			{
				return ProcurementContractModificationDetailChangeTypeDataContract.Modified;
			}
			if (enumValue == ProcurementContractModificationDetailChangeTypeEnum.Deleted)
			{
				return ProcurementContractModificationDetailChangeTypeDataContract.Deleted;
			}
			if (enumValue == ProcurementContractModificationDetailChangeTypeEnum.Restored)
			{
				return ProcurementContractModificationDetailChangeTypeDataContract.Restored;
			}
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract change type: null in gives null out, and any other value
		/// runs through the same five branches as the non-nullable version.
		/// </summary>
		public static ProcurementContractModificationDetailChangeTypeDataContract? Transform(ProcurementContractModificationDetailChangeTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ProcurementContractModificationDetailChangeTypeEnum.Undefined)
				{
					return ProcurementContractModificationDetailChangeTypeDataContract.Undefined;
				}
				if (enumValue.Value == ProcurementContractModificationDetailChangeTypeEnum.Added)
				{
					return ProcurementContractModificationDetailChangeTypeDataContract.Added;
				}
				if (enumValue.Value == ProcurementContractModificationDetailChangeTypeEnum.Modified)
				{
					return ProcurementContractModificationDetailChangeTypeDataContract.Modified;
				}
				if (enumValue.Value == ProcurementContractModificationDetailChangeTypeEnum.Deleted)
				{
					return ProcurementContractModificationDetailChangeTypeDataContract.Deleted;
				}
				if (enumValue.Value == ProcurementContractModificationDetailChangeTypeEnum.Restored)
				{
					return ProcurementContractModificationDetailChangeTypeDataContract.Restored;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list. Unlike the entity list, the contract wrapper
		/// holds its elements in a separate Items list, which this method creates before adding
		/// anything.
		/// </summary>
		public static CustomListDataContract<ProcurementContractModificationDetailChangeTypeDataContract> Transform(CustomList<ProcurementContractModificationDetailChangeTypeEnum> enumList)
		{
			CustomListDataContract<ProcurementContractModificationDetailChangeTypeDataContract> result = null;
			// Null or empty input returns null, the same rule the other list overloads follow.
			if ((enumList != null) && (enumList.Count > 0))
			{
				result = new CustomListDataContract<ProcurementContractModificationDetailChangeTypeDataContract>();
				// The Add call in the loop goes through Items, so this list must be in place
				// before the first element is converted.
				result.Items = new CustomList<ProcurementContractModificationDetailChangeTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				// The entity list is enumerated directly, because it is itself the collection
				// rather than a wrapper around one.
				foreach (ProcurementContractModificationDetailChangeTypeEnum enumValue in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Non-nullable contract modification state to entity state across the seven named states;
		/// InER maps to InER and Approved to Approved.
		/// </summary>
		public static ProcurementContractModificationStateEnum Transform(ProcurementContractModificationStateDataContract enumDcValue)
		{
			if (enumDcValue == ProcurementContractModificationStateDataContract.Undefined)
			{
				return ProcurementContractModificationStateEnum.Undefined;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.Draft)
			{
				return ProcurementContractModificationStateEnum.Draft;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.Complete)
			{
				return ProcurementContractModificationStateEnum.Complete;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.InInternalApproveModification)
			{
				return ProcurementContractModificationStateEnum.InInternalApproveModification;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.InTwoNazeModification)
			{
				return ProcurementContractModificationStateEnum.InTwoNazeModification;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.InER)
			{
				return ProcurementContractModificationStateEnum.InER;
			}
			if (enumDcValue == ProcurementContractModificationStateDataContract.Approved)
			{
				return ProcurementContractModificationStateEnum.Approved;
			}
			// A state value outside the seven named members ends here with NotSupportedException.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the state mapping: returns null for an absent value and otherwise
		/// repeats the seven-way match.
		/// </summary>
		public static ProcurementContractModificationStateEnum? Transform(ProcurementContractModificationStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.Undefined)
				{
					return ProcurementContractModificationStateEnum.Undefined;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.Draft)
				{
					return ProcurementContractModificationStateEnum.Draft;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.Complete)
				{
					return ProcurementContractModificationStateEnum.Complete;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.InInternalApproveModification)
				{
					return ProcurementContractModificationStateEnum.InInternalApproveModification;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.InTwoNazeModification)
				{
					return ProcurementContractModificationStateEnum.InTwoNazeModification;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.InER)
				{
					return ProcurementContractModificationStateEnum.InER;
				}
				if (enumDcValue.Value == ProcurementContractModificationStateDataContract.Approved)
				{
					return ProcurementContractModificationStateEnum.Approved;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract state list to entity list; each element is a non-nullable contract state, so it
		/// resolves to the non-nullable overload above and the result holds plain state values.
		/// </summary>
		public static CustomList<ProcurementContractModificationStateEnum> Transform(CustomListDataContract<ProcurementContractModificationStateDataContract> enumDcListValue)
		{
			CustomList<ProcurementContractModificationStateEnum> result = null;
			// An empty incoming list yields null here too, so an empty list and a null list look
			// the same to the caller.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				result = new CustomList<ProcurementContractModificationStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ProcurementContractModificationStateDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Entity state to contract state, member by member, throwing for any value that matches
		/// none of the seven branches.
		/// </summary>
		public static ProcurementContractModificationStateDataContract Transform(ProcurementContractModificationStateEnum enumValue)
		{
			if (enumValue == ProcurementContractModificationStateEnum.Undefined)
			{
				return ProcurementContractModificationStateDataContract.Undefined;
			}
			if (enumValue == ProcurementContractModificationStateEnum.Draft)
			{
				return ProcurementContractModificationStateDataContract.Draft;
			}
			if (enumValue == ProcurementContractModificationStateEnum.Complete)
			{
				return ProcurementContractModificationStateDataContract.Complete;
			}
			if (enumValue == ProcurementContractModificationStateEnum.InInternalApproveModification)
			{
				return ProcurementContractModificationStateDataContract.InInternalApproveModification;
			}
			if (enumValue == ProcurementContractModificationStateEnum.InTwoNazeModification)
			{
				return ProcurementContractModificationStateDataContract.InTwoNazeModification;
			}
			if (enumValue == ProcurementContractModificationStateEnum.InER)
			{
				return ProcurementContractModificationStateDataContract.InER;
			}
			if (enumValue == ProcurementContractModificationStateEnum.Approved)
			{
				return ProcurementContractModificationStateDataContract.Approved;
			}
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity state to contract state; null passes through unchanged and any other
		/// value follows the seven-way match.
		/// </summary>
		public static ProcurementContractModificationStateDataContract? Transform(ProcurementContractModificationStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ProcurementContractModificationStateEnum.Undefined)
				{
					return ProcurementContractModificationStateDataContract.Undefined;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.Draft)
				{
					return ProcurementContractModificationStateDataContract.Draft;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.Complete)
				{
					return ProcurementContractModificationStateDataContract.Complete;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.InInternalApproveModification)
				{
					return ProcurementContractModificationStateDataContract.InInternalApproveModification;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.InTwoNazeModification)
				{
					return ProcurementContractModificationStateDataContract.InTwoNazeModification;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.InER)
				{
					return ProcurementContractModificationStateDataContract.InER;
				}
				if (enumValue.Value == ProcurementContractModificationStateEnum.Approved)
				{
					return ProcurementContractModificationStateDataContract.Approved;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Entity state list to contract list, creating the Items list first and copying
		/// HasMoreEntities; a list of Draft and Complete becomes a contract list whose Items are
		/// Draft and Complete in the same order.
		/// </summary>
		public static CustomListDataContract<ProcurementContractModificationStateDataContract> Transform(CustomList<ProcurementContractModificationStateEnum> enumList)
		{
			CustomListDataContract<ProcurementContractModificationStateDataContract> result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				result = new CustomListDataContract<ProcurementContractModificationStateDataContract>();
				result.Items = new CustomList<ProcurementContractModificationStateDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcurementContractModificationStateEnum enumValue in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
			return result;
		}

		/// <summary>
		/// The bad-weather clause type has just two named members, Undefined and Disconnected, so
		/// any other non-null value throws below.
		/// </summary>
		public static BadWeatherClausePartialLovEnum? Transform(BadWeatherClausePartialLovDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == BadWeatherClausePartialLovDataContract.Undefined)
				{
					return BadWeatherClausePartialLovEnum.Undefined;
				}
				if (enumDcValue.Value == BadWeatherClausePartialLovDataContract.Disconnected)
				{
					return BadWeatherClausePartialLovEnum.Disconnected;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract list to entity list for the clause type, with the same null-or-empty-to-null
		/// rule and the same HasMoreEntities copy.
		/// </summary>
		public static CustomList<BadWeatherClausePartialLovEnum> Transform(CustomListDataContract<BadWeatherClausePartialLovDataContract> enumDcListValue)
		{
			CustomList<BadWeatherClausePartialLovEnum> result = null;
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				result = new CustomList<BadWeatherClausePartialLovEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (BadWeatherClausePartialLovDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Nullable entity clause value back to the contract type by name; null maps to null.
		/// </summary>
		public static BadWeatherClausePartialLovDataContract? Transform(BadWeatherClausePartialLovEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == BadWeatherClausePartialLovEnum.Undefined)
				{
					return BadWeatherClausePartialLovDataContract.Undefined;
				}
				if (enumValue.Value == BadWeatherClausePartialLovEnum.Disconnected)
				{
					return BadWeatherClausePartialLovDataContract.Disconnected;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Entity clause list to contract list; Items is created before the loop fills it, and an
		/// empty input gives null.
		/// </summary>
		public static CustomListDataContract<BadWeatherClausePartialLovDataContract> Transform(CustomList<BadWeatherClausePartialLovEnum> enumList)
		{
			CustomListDataContract<BadWeatherClausePartialLovDataContract> result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				result = new CustomListDataContract<BadWeatherClausePartialLovDataContract>();
				result.Items = new CustomList<BadWeatherClausePartialLovDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (BadWeatherClausePartialLovEnum enumValue in enumList)
				{
					result.Items.Add(TenderingServiceAdapter.Transform(enumValue));
				}
			}
			return result;
		}

		/// <summary>
		/// Contract integration state to entity integration state across seven named states, for
		/// example OnHold to OnHold and Expired to Expired.
		/// </summary>
		public static ProcurementContractIntegrationStateEnum Transform(ProcurementContractIntegrationStateDataContract enumDcValue)
		{
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Undefined)
			{
				return ProcurementContractIntegrationStateEnum.Undefined;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Active)
			{
				return ProcurementContractIntegrationStateEnum.Active;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.OnHold)
			{
				return ProcurementContractIntegrationStateEnum.OnHold;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Valid)
			{
				return ProcurementContractIntegrationStateEnum.Valid;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Pending)
			{
				return ProcurementContractIntegrationStateEnum.Pending;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Expired)
			{
				return ProcurementContractIntegrationStateEnum.Expired;
			}
			if (enumDcValue == ProcurementContractIntegrationStateDataContract.Disabled)
			{
				return ProcurementContractIntegrationStateEnum.Disabled;
			}
			// Any integration state outside the seven named members is rejected here rather than
			// mapped to Undefined.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable integration state: null stays null, and any other value takes the same seven
		/// branches as the non-nullable overload.
		/// </summary>
		public static ProcurementContractIntegrationStateEnum? Transform(ProcurementContractIntegrationStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Undefined)
				{
					return ProcurementContractIntegrationStateEnum.Undefined;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Active)
				{
					return ProcurementContractIntegrationStateEnum.Active;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.OnHold)
				{
					return ProcurementContractIntegrationStateEnum.OnHold;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Valid)
				{
					return ProcurementContractIntegrationStateEnum.Valid;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Pending)
				{
					return ProcurementContractIntegrationStateEnum.Pending;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Expired)
				{
					return ProcurementContractIntegrationStateEnum.Expired;
				}
				if (enumDcValue.Value == ProcurementContractIntegrationStateDataContract.Disabled)
				{
					return ProcurementContractIntegrationStateEnum.Disabled;
				}
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Contract integration-state list to entity list, converting each element through the
		/// non-nullable overload and copying HasMoreEntities.
		/// </summary>
		public static CustomList<ProcurementContractIntegrationStateEnum> Transform(CustomListDataContract<ProcurementContractIntegrationStateDataContract> enumDcListValue)
		{
			CustomList<ProcurementContractIntegrationStateEnum> result = null;
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				result = new CustomList<ProcurementContractIntegrationStateEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ProcurementContractIntegrationStateDataContract enumDcValue in enumDcListValue.Items)
				{
					result.Add(TenderingServiceAdapter.Transform(enumDcValue));
				}
			}
			// Null is returned when the input was null or had no elements; otherwise the list
			// holds one converted value per incoming item.
			return result;
		}
	}
}
