using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region Enum TaskOwnershipEnum: Transformation functions

		/// <summary>
		/// Transforms an iterable (IEnumerable or List) of TaskOwnershipEnum valuesinto a list of their respective data contract values.
		/// Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumList">iterable (IEnumerable or List) that contains TaskOwnershipEnums</param>
		/// <returns>Corresponding list of data contracts</returns>
		public static CustomListDataContract<TaskOwnershipDataContract> Transform(CustomList<TaskOwnershipEnum> enumList)
		{
			// Null or empty input gives null rather than an empty list, so callers must check for
			// null before using the result.
			CustomListDataContract<TaskOwnershipDataContract> enumDcList = null;

			// The null check comes first so that Count is never read on a null list.
			if (enumList != null && enumList.Count > 0)
			{
				// The data contract list does not create its own Items collection here, so it is
				// created before any Add call.
				enumDcList = new CustomListDataContract<TaskOwnershipDataContract>();
				enumDcList.Items = new CustomList<TaskOwnershipDataContract>();
				// The "more items" paging flag is copied across so that a caller paging through
				// results still knows another page exists after the conversion.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				// Order is kept: the items are added in the same order the source list gives them.
				foreach (var enumValue in enumList)
				{
					// If any value has no counterpart, the exception ends the whole conversion and
					// no partial list is returned.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum TaskOwnershipEnum: Transformation functions

		#region Enum InvitationScopeTypeEnum: Transformation functions

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">InvitationScopeTypeDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding InvitationScopeTypeEnum</returns>
		public static InvitationScopeTypeEnum? Transform(InvitationScopeTypeDataContract? enumDcValue)
		{
			// A missing value passes through as null instead of throwing; only a present but
			// unknown value is rejected.
			if (enumDcValue.HasValue)
			{
				// Values are matched by member name, not by casting the number. The two enums can
				// therefore order or number their members differently and still map correctly.
				if (enumDcValue.Value == InvitationScopeTypeDataContract.AllCountry)
				{
					return InvitationScopeTypeEnum.AllCountry;
				}
				else if (enumDcValue.Value == InvitationScopeTypeDataContract.AllEurope)
				{
					return InvitationScopeTypeEnum.AllEurope;
				}
				else if (enumDcValue.Value == InvitationScopeTypeDataContract.WholeWorld)
				{
					return InvitationScopeTypeEnum.WholeWorld;
				}
				else
				{
					// This rejects any value without an explicit branch, including an integer cast
					// into the enum that matches no member. A member added to one enum must get a
					// branch here too, or it will throw.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a data contract list of InvitationScopeTypeDataContracts into a enum list.
		/// </summary>
		/// <param name="enumDcListValue">Value of data contract enums that are to be cast into a corresponding  CustomList of values</param>
		/// <returns>Corresponding CustomList of InvitationScopeTypeEnums values</returns>
		public static CustomList<InvitationScopeTypeEnum> Transform(CustomListDataContract<InvitationScopeTypeDataContract> enumDcListValue)
		{
			// Null or empty input gives null rather than an empty list. The loop runs only when
			// there is at least one item.
			CustomList<InvitationScopeTypeEnum> enumList = null;

			// Emptiness is tested with Count on the data contract list, while the loop below reads
			// Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<InvitationScopeTypeEnum>();
				// The "more items" paging flag is carried over so that paging state survives the
				// conversion.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var dcValue in enumDcListValue.Items)
				{
					// Each element goes through the single-value conversion above, so one unknown
					// value aborts the whole list with NotSupportedException.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">InvitationScopeTypeEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding InvitationScopeTypeDataContract</returns>
		public static InvitationScopeTypeDataContract? Transform(InvitationScopeTypeEnum? enumValue)
		{
			// A null internal value is returned as null and is not treated as an error.
			if (enumValue.HasValue)
			{
				// The mapping is explicit by member name, so the numbering of the internal enum
				// and the service enum need not match.
				if (enumValue.Value == InvitationScopeTypeEnum.AllCountry)
				{
					return InvitationScopeTypeDataContract.AllCountry;
				}
				else if (enumValue.Value == InvitationScopeTypeEnum.AllEurope)
				{
					return InvitationScopeTypeDataContract.AllEurope;
				}
				else if (enumValue.Value == InvitationScopeTypeEnum.WholeWorld)
				{
					return InvitationScopeTypeDataContract.WholeWorld;
				}
				else
				{
					// Any value without a branch is rejected, including numeric values cast into
					// the enum. A new member needs a branch in both directions.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a list of InvitationScopeTypeEnums into a list of data contracts
		/// </summary>
		/// <param name="enumList">Value of enums that are to be cast into a corresponding CustomListDataContract of values</param>
		/// <returns>Corresponding CustomList of InvitationScopeTypeDataContracts</returns>
		public static CustomListDataContract<InvitationScopeTypeDataContract> Transform(CustomList<InvitationScopeTypeEnum> enumList)
		{
			// Null or empty input gives null, not an empty data contract list.
			CustomListDataContract<InvitationScopeTypeDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<InvitationScopeTypeDataContract>();
				// Items is created before the loop so that the Add calls have a collection to add
				// to.
				enumDcList.Items = new CustomList<InvitationScopeTypeDataContract>();
				// The paging flag is copied so the receiver of the service response can tell that
				// more items exist.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// An unknown value in the middle of the list throws, and the list built so far
					// is discarded.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum InvitationScopeTypeEnum: Transformation functions

		#region Enum TendersMayBeSubmittedEnum: Transformation functions

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">TendersMayBeSubmittedDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding TendersMayBeSubmittedEnum</returns>
		public static TendersMayBeSubmittedEnum? Transform(TendersMayBeSubmittedDataContract? enumDcValue)
		{
			// A null value maps to null, while a present but unmapped value throws below.
			if (enumDcValue.HasValue)
			{
				// Members are compared by name in both directions, so the numbers behind the two
				// enums may differ.
				if (enumDcValue.Value == TendersMayBeSubmittedDataContract.UpToADeadline)
				{
					return TendersMayBeSubmittedEnum.UpToADeadline;
				}
				else if (enumDcValue.Value == TendersMayBeSubmittedDataContract.VisibleEvenAfterSubmitEnds)
				{
					return TendersMayBeSubmittedEnum.VisibleEvenAfterSubmitEnds;
				}
				else if (enumDcValue.Value == TendersMayBeSubmittedDataContract.Other)
				{
					return TendersMayBeSubmittedEnum.Other;
				}
				else
				{
					// An unmapped value, including an integer cast into the enum, ends here.
					// Adding a member to either enum requires a matching branch.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a data contract list of TendersMayBeSubmittedDataContracts into a enum list.
		/// </summary>
		/// <param name="enumDcListValue">Value of data contract enums that are to be cast into a corresponding  CustomList of values</param>
		/// <returns>Corresponding CustomList of TendersMayBeSubmittedEnums values</returns>
		public static CustomList<TendersMayBeSubmittedEnum> Transform(CustomListDataContract<TendersMayBeSubmittedDataContract> enumDcListValue)
		{
			// Null or empty input gives null rather than an empty list.
			CustomList<TendersMayBeSubmittedEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<TendersMayBeSubmittedEnum>();
				// The paging flag is kept across the conversion.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var dcValue in enumDcListValue.Items)
				{
					// Uses the single-value conversion, so one unknown element makes the whole
					// call throw.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">TendersMayBeSubmittedEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding TendersMayBeSubmittedDataContract</returns>
		public static TendersMayBeSubmittedDataContract? Transform(TendersMayBeSubmittedEnum? enumValue)
		{
			// A null internal value passes through as null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == TendersMayBeSubmittedEnum.UpToADeadline)
				{
					return TendersMayBeSubmittedDataContract.UpToADeadline;
				}
				else if (enumValue.Value == TendersMayBeSubmittedEnum.VisibleEvenAfterSubmitEnds)
				{
					return TendersMayBeSubmittedDataContract.VisibleEvenAfterSubmitEnds;
				}
				else if (enumValue.Value == TendersMayBeSubmittedEnum.Other)
				{
					return TendersMayBeSubmittedDataContract.Other;
				}
				else
				{
					// Values without a branch are rejected rather than passed on as an unmapped
					// number.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a list of TendersMayBeSubmittedEnums into a list of data contracts
		/// </summary>
		/// <param name="enumList">Value of enums that are to be cast into a corresponding CustomListDataContract of values</param>
		/// <returns>Corresponding CustomList of TendersMayBeSubmittedDataContracts</returns>
		public static CustomListDataContract<TendersMayBeSubmittedDataContract> Transform(CustomList<TendersMayBeSubmittedEnum> enumList)
		{
			// Null or empty input gives null. Items is created only when there is something to
			// add.
			CustomListDataContract<TendersMayBeSubmittedDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<TendersMayBeSubmittedDataContract>();
				enumDcList.Items = new CustomList<TendersMayBeSubmittedDataContract>();
				// The "more items" flag travels with the converted list.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum TendersMayBeSubmittedEnum: Transformation functions

		#region Enum OrderIndexedSearchOrderParamEnum: Transformation functions

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">OrderIndexedSearchOrderParamDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding OrderIndexedSearchOrderParamEnum</returns>
		public static OrderIndexedSearchOrderParamEnum Transform(OrderIndexedSearchOrderParamDataContract enumDcValue)
		{
			// This overload takes a non-nullable value, so there is no null case: every input
			// either maps or throws.
			if (enumDcValue == OrderIndexedSearchOrderParamDataContract.NameIncreasing)
			{
				return OrderIndexedSearchOrderParamEnum.NameIncreasing;
			}
			else if (enumDcValue == OrderIndexedSearchOrderParamDataContract.NameDecreasing)
			{
				return OrderIndexedSearchOrderParamEnum.NameDecreasing;
			}
			else if (enumDcValue == OrderIndexedSearchOrderParamDataContract.DateStartedIncreasing)
			{
				return OrderIndexedSearchOrderParamEnum.DateStartedIncreasing;
			}
			else if (enumDcValue == OrderIndexedSearchOrderParamDataContract.DateStartedDecreasing)
			{
				return OrderIndexedSearchOrderParamEnum.DateStartedDecreasing;
			}
			else if (enumDcValue == OrderIndexedSearchOrderParamDataContract.RankIncreasing)
			{
				return OrderIndexedSearchOrderParamEnum.RankIncreasing;
			}
			else if (enumDcValue == OrderIndexedSearchOrderParamDataContract.RankDecreasing)
			{
				return OrderIndexedSearchOrderParamEnum.RankDecreasing;
			}
			else
			{
				// An unknown or out-of-range value throws; no default sort order is chosen.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">OrderIndexedSearchOrderParamDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding OrderIndexedSearchOrderParamEnum</returns>
		public static OrderIndexedSearchOrderParamEnum? Transform(OrderIndexedSearchOrderParamDataContract? enumDcValue)
		{
			// The nullable overload returns null for a missing sort order and applies the same
			// name mapping as the overload above to present values.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.NameIncreasing)
				{
					return OrderIndexedSearchOrderParamEnum.NameIncreasing;
				}
				else if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.NameDecreasing)
				{
					return OrderIndexedSearchOrderParamEnum.NameDecreasing;
				}
				else if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.DateStartedIncreasing)
				{
					return OrderIndexedSearchOrderParamEnum.DateStartedIncreasing;
				}
				else if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.DateStartedDecreasing)
				{
					return OrderIndexedSearchOrderParamEnum.DateStartedDecreasing;
				}
				else if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.RankIncreasing)
				{
					return OrderIndexedSearchOrderParamEnum.RankIncreasing;
				}
				else if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.RankDecreasing)
				{
					return OrderIndexedSearchOrderParamEnum.RankDecreasing;
				}
				else
				{
					// Every value accepted here must also have a branch in the non-nullable
					// overload, or the two overloads will disagree.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a data contract list of OrderIndexedSearchOrderParamDataContracts into a enum list.
		/// </summary>
		/// <param name="enumDcListValue">Value of data contract enums that are to be cast into a corresponding  CustomList of values</param>
		/// <returns>Corresponding CustomList of OrderIndexedSearchOrderParamEnums values</returns>
		public static CustomList<OrderIndexedSearchOrderParamEnum> Transform(CustomListDataContract<OrderIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			// Null or empty input gives null rather than an empty list.
			CustomList<OrderIndexedSearchOrderParamEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<OrderIndexedSearchOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var dcValue in enumDcListValue.Items)
				{
					// dcValue is non-nullable here, so overload resolution picks the non-nullable
					// conversion, whose result goes straight into the list.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">OrderIndexedSearchOrderParamEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding OrderIndexedSearchOrderParamDataContract</returns>
		public static OrderIndexedSearchOrderParamDataContract Transform(OrderIndexedSearchOrderParamEnum enumValue)
		{
			// There is no null case here: every input either maps or throws.
			if (enumValue == OrderIndexedSearchOrderParamEnum.NameIncreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.NameIncreasing;
			}
			else if (enumValue == OrderIndexedSearchOrderParamEnum.NameDecreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.NameDecreasing;
			}
			else if (enumValue == OrderIndexedSearchOrderParamEnum.DateStartedIncreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.DateStartedIncreasing;
			}
			else if (enumValue == OrderIndexedSearchOrderParamEnum.DateStartedDecreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.DateStartedDecreasing;
			}
			else if (enumValue == OrderIndexedSearchOrderParamEnum.RankIncreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.RankIncreasing;
			}
			else if (enumValue == OrderIndexedSearchOrderParamEnum.RankDecreasing)
			{
				return OrderIndexedSearchOrderParamDataContract.RankDecreasing;
			}
			else
			{
				// An unmapped value throws instead of being sent to the service as a raw number.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">OrderIndexedSearchOrderParamEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding OrderIndexedSearchOrderParamDataContract</returns>
		public static OrderIndexedSearchOrderParamDataContract? Transform(OrderIndexedSearchOrderParamEnum? enumValue)
		{
			// A null internal sort order is returned as null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == OrderIndexedSearchOrderParamEnum.NameIncreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.NameIncreasing;
				}
				else if (enumValue.Value == OrderIndexedSearchOrderParamEnum.NameDecreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.NameDecreasing;
				}
				else if (enumValue.Value == OrderIndexedSearchOrderParamEnum.DateStartedIncreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.DateStartedIncreasing;
				}
				else if (enumValue.Value == OrderIndexedSearchOrderParamEnum.DateStartedDecreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.DateStartedDecreasing;
				}
				else if (enumValue.Value == OrderIndexedSearchOrderParamEnum.RankIncreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.RankIncreasing;
				}
				else if (enumValue.Value == OrderIndexedSearchOrderParamEnum.RankDecreasing)
				{
					return OrderIndexedSearchOrderParamDataContract.RankDecreasing;
				}
				else
				{
					// Keep these branches the same as the non-nullable overload above.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a list of OrderIndexedSearchOrderParamEnums into a list of data contracts
		/// </summary>
		/// <param name="enumList">Value of enums that are to be cast into a corresponding CustomListDataContract of values</param>
		/// <returns>Corresponding CustomList of OrderIndexedSearchOrderParamDataContracts</returns>
		public static CustomListDataContract<OrderIndexedSearchOrderParamDataContract> Transform(CustomList<OrderIndexedSearchOrderParamEnum> enumList)
		{
			// Null or empty input gives null. Items is created before the loop so that Add has a
			// target.
			CustomListDataContract<OrderIndexedSearchOrderParamDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<OrderIndexedSearchOrderParamDataContract>();
				enumDcList.Items = new CustomList<OrderIndexedSearchOrderParamDataContract>();
				// The paging flag is copied so that paging information reaches the service
				// response.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// enumValue is non-nullable, so the non-nullable overload is used. One unknown
					// value aborts the whole list.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum OrderIndexedSearchOrderParamEnum: Transformation functions

		#region Enum RequestEditionTypeEnum: Transformation functions

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">RequestEditionTypeDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding RequestEditionTypeEnum</returns>
		public static RequestEditionTypeEnum? Transform(RequestEditionTypeDataContract? enumDcValue)
		{
			// A null value maps to null; only a present but unmapped value throws.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == RequestEditionTypeDataContract.Free)
				{
					return RequestEditionTypeEnum.Free;
				}
				else if (enumDcValue.Value == RequestEditionTypeDataContract.ByCare)
				{
					return RequestEditionTypeEnum.ByCare;
				}
				else if (enumDcValue.Value == RequestEditionTypeDataContract.Technology)
				{
					return RequestEditionTypeEnum.Technology;
				}
				else
				{
					// A member added to either enum needs a branch here and in the reverse
					// conversion below.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a data contract list of RequestEditionTypeDataContracts into a enum list.
		/// </summary>
		/// <param name="enumDcListValue">Value of data contract enums that are to be cast into a corresponding  CustomList of values</param>
		/// <returns>Corresponding CustomList of RequestEditionTypeEnums values</returns>
		public static CustomList<RequestEditionTypeEnum> Transform(CustomListDataContract<RequestEditionTypeDataContract> enumDcListValue)
		{
			// Null or empty input gives null rather than an empty list.
			CustomList<RequestEditionTypeEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<RequestEditionTypeEnum>();
				// The "more items" paging flag survives the conversion.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var dcValue in enumDcListValue.Items)
				{
					// An unknown element throws and no partial list is returned.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">RequestEditionTypeEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding RequestEditionTypeDataContract</returns>
		public static RequestEditionTypeDataContract? Transform(RequestEditionTypeEnum? enumValue)
		{
			// A null internal value passes through as null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == RequestEditionTypeEnum.Free)
				{
					return RequestEditionTypeDataContract.Free;
				}
				else if (enumValue.Value == RequestEditionTypeEnum.ByCare)
				{
					return RequestEditionTypeDataContract.ByCare;
				}
				else if (enumValue.Value == RequestEditionTypeEnum.Technology)
				{
					return RequestEditionTypeDataContract.Technology;
				}
				else
				{
					// An unmapped value, including a numeric cast, is rejected here.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a list of RequestEditionTypeEnums into a list of data contracts
		/// </summary>
		/// <param name="enumList">Value of enums that are to be cast into a corresponding CustomListDataContract of values</param>
		/// <returns>Corresponding CustomList of RequestEditionTypeDataContracts</returns>
		public static CustomListDataContract<RequestEditionTypeDataContract> Transform(CustomList<RequestEditionTypeEnum> enumList)
		{
			// Null or empty input gives null. Items is created explicitly before anything is
			// added.
			CustomListDataContract<RequestEditionTypeDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<RequestEditionTypeDataContract>();
				enumDcList.Items = new CustomList<RequestEditionTypeDataContract>();
				// The paging flag is copied so the receiver knows whether more items exist.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum RequestEditionTypeEnum: Transformation functions

		#region Enum GetUserTaskStateByIdOrderParamEnum: Transformation functions

		/// <summary>
		/// Transforms a data contract value into its respective value enumeration value.
		/// Throws NotSupportedException if enum counterpart does not exist
		/// </summary>
		/// <param name="enumDcValue">GetUserTaskStateByIdOrderParamDataContract value that is to be cast into its respective enumeration counterpart</param>
		/// <returns>Corresponding GetUserTaskStateByIdOrderParamEnum</returns>
		public static GetUserTaskStateByIdOrderParamEnum? Transform(GetUserTaskStateByIdOrderParamDataContract? enumDcValue)
		{
			// Only two sort directions are mapped. A null value gives null, and any other value
			// throws.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == GetUserTaskStateByIdOrderParamDataContract.DateStateChangedAscending)
				{
					return GetUserTaskStateByIdOrderParamEnum.DateStateChangedAscending;
				}
				else if (enumDcValue.Value == GetUserTaskStateByIdOrderParamDataContract.DateStateChangedDescending)
				{
					return GetUserTaskStateByIdOrderParamEnum.DateStateChangedDescending;
				}
				else
				{
					// A new sort direction in either enum must be added here and in the reverse
					// conversion below.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a data contract list of GetUserTaskStateByIdOrderParamDataContracts into a enum list.
		/// </summary>
		/// <param name="enumDcListValue">Value of data contract enums that are to be cast into a corresponding  CustomList of values</param>
		/// <returns>Corresponding CustomList of GetUserTaskStateByIdOrderParamEnums values</returns>
		public static CustomList<GetUserTaskStateByIdOrderParamEnum> Transform(CustomListDataContract<GetUserTaskStateByIdOrderParamDataContract> enumDcListValue)
		{
			// Null or empty input gives null rather than an empty list.
			CustomList<GetUserTaskStateByIdOrderParamEnum> enumList = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<GetUserTaskStateByIdOrderParamEnum>();
				// The paging flag is carried into the internal list.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var dcValue in enumDcListValue.Items)
				{
					// One unmapped element aborts the whole conversion.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}

		/// <summary>
		/// Transforms an enumeration value into its respective data contract value. Throws NotSupportedException if data contract counterpart does not exist
		/// </summary>
		/// <param name="enumValue">GetUserTaskStateByIdOrderParamEnum value that is to be cast into its respective data contract counterpart</param>
		/// <returns>Corrseponding GetUserTaskStateByIdOrderParamDataContract</returns>
		public static GetUserTaskStateByIdOrderParamDataContract? Transform(GetUserTaskStateByIdOrderParamEnum? enumValue)
		{
			// A null internal value is returned as null.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == GetUserTaskStateByIdOrderParamEnum.DateStateChangedAscending)
				{
					return GetUserTaskStateByIdOrderParamDataContract.DateStateChangedAscending;
				}
				else if (enumValue.Value == GetUserTaskStateByIdOrderParamEnum.DateStateChangedDescending)
				{
					return GetUserTaskStateByIdOrderParamDataContract.DateStateChangedDescending;
				}
				else
				{
					// Anything other than the two mapped directions is rejected.
					throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms a list of GetUserTaskStateByIdOrderParamEnums into a list of data contracts
		/// </summary>
		/// <param name="enumList">Value of enums that are to be cast into a corresponding CustomListDataContract of values</param>
		/// <returns>Corresponding CustomList of GetUserTaskStateByIdOrderParamDataContracts</returns>
		public static CustomListDataContract<GetUserTaskStateByIdOrderParamDataContract> Transform(CustomList<GetUserTaskStateByIdOrderParamEnum> enumList)
		{
			// Null or empty input gives null. Items is created before the loop so that Add has a
			// collection.
			CustomListDataContract<GetUserTaskStateByIdOrderParamDataContract> enumDcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<GetUserTaskStateByIdOrderParamDataContract>();
				enumDcList.Items = new CustomList<GetUserTaskStateByIdOrderParamDataContract>();
				// The "more items" flag is preserved for the service response.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}

			return enumDcList;
		}

		#endregion Enum GetUserTaskStateByIdOrderParamEnum: Transformation functions

	}
}
