/*
 * Converts credit enumerations between the service's entity enums and their data-contract
 * counterparts, one value, one nullable value or a whole list at a time. Each list overload calls
 * the single-value Transform overload that matches its element type and copies the HasMoreEntities
 * paging flag unchanged. A null or empty list comes back as null rather than as an empty list. A
 * subscription state outside the three named members raises NotSupportedException, so a member
 * added to either enum needs a matching branch in each direction.
 */
using System;
using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Credits
{
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		#region CustomLists

		#region CreditsTransactionsSearchOrderParamEnum

		/// <summary>
		/// Builds the outbound contract wrapper and its separate Items list, then fills Items
		/// element by element in input order.
		/// </summary>
		public static CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> Transform(CustomList<CreditsTransactionsSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract> returnEnumList = null;
			// A list with Count 0 gives null even if its HasMoreEntities is true, so that flag is
			// dropped and callers must null-check the result.
			if (null != enumList && enumList.Count > 0)
			{
				returnEnumList = new CustomListDataContract<CreditsTransactionsSearchOrderParamDataContract>();
				returnEnumList.Items = new CustomList<CreditsTransactionsSearchOrderParamDataContract>();
				returnEnumList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (CreditsTransactionsSearchOrderParamEnum enumValue in enumList)
				{
					// Overload resolution on CreditsTransactionsSearchOrderParamEnum picks the
					// single-value conversion for each element.
					returnEnumList.Items.Add(Transform(enumValue));
				}
			}
			return returnEnumList;
		}

		#endregion

		#region CreditPackSubscriptionStateEnum

		#region Basic Transformation

		/// <summary>
		/// Matches each contract member to the entity member of the same name by comparison, not by
		/// cast, so the numeric values of the two enums need not line up. A value with no named
		/// member, such as one cast from an int, falls through to the exception.
		/// </summary>
		public static CreditPackSubscriptionStateEnum Transform(CreditPackSubscriptionStateDataContract enumDcValue)
		{
			if (enumDcValue == CreditPackSubscriptionStateDataContract.Cancelled)
			{
				return CreditPackSubscriptionStateEnum.Cancelled;
			}
			else if (enumDcValue == CreditPackSubscriptionStateDataContract.NoSubscription)
			{
				return CreditPackSubscriptionStateEnum.NoSubscription;
			}
			else if (enumDcValue == CreditPackSubscriptionStateDataContract.Subscribed)
			{
				return CreditPackSubscriptionStateEnum.Subscribed;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// A null input returns null. A non-null input is mapped with the same branches as the
		/// overload above, which are repeated here rather than called.
		/// </summary>
		public static CreditPackSubscriptionStateEnum? Transform(CreditPackSubscriptionStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.Cancelled)
				{
					return CreditPackSubscriptionStateEnum.Cancelled;
				}
				else if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.NoSubscription)
				{
					return CreditPackSubscriptionStateEnum.NoSubscription;
				}
				else if (enumDcValue.Value == CreditPackSubscriptionStateDataContract.Subscribed)
				{
					return CreditPackSubscriptionStateEnum.Subscribed;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}

		#endregion

		#region Normal CustomList Transformation

		/// <summary>
		/// Iterates the wrapper's Items but takes Count from the wrapper itself. An exception on
		/// any element aborts the whole call, and no partial list is returned.
		/// </summary>
		public static CustomList<CreditPackSubscriptionStateEnum> Transform(CustomListDataContract<CreditPackSubscriptionStateDataContract> enumDcListValue)
		{
			CustomList<CreditPackSubscriptionStateEnum> returnEnumList = null;
			if (null != enumDcListValue && enumDcListValue.Count > 0)
			{
				returnEnumList = new CustomList<CreditPackSubscriptionStateEnum>();
				returnEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (CreditPackSubscriptionStateDataContract enumValue in enumDcListValue.Items)
				{
					returnEnumList.Add(Transform(enumValue));
				}
			}
			return returnEnumList;
		}

		#endregion

		#region Basic Transformation

		/// <summary>
		/// Reverse of the contract-to-entity mapping above, so both must change together when
		/// states change.
		/// </summary>
		public static CreditPackSubscriptionStateDataContract Transform(CreditPackSubscriptionStateEnum enumValue)
		{
			if (enumValue == CreditPackSubscriptionStateEnum.Cancelled)
			{
				return CreditPackSubscriptionStateDataContract.Cancelled;
			}
			else if (enumValue == CreditPackSubscriptionStateEnum.NoSubscription)
			{
				return CreditPackSubscriptionStateDataContract.NoSubscription;
			}
			else if (enumValue == CreditPackSubscriptionStateEnum.Subscribed)
			{
				return CreditPackSubscriptionStateDataContract.Subscribed;
			}
			else
			{
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Returns null for a null input. Each of the three named states maps to its same-named
		/// contract member.
		/// </summary>
		public static CreditPackSubscriptionStateDataContract? Transform(CreditPackSubscriptionStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == CreditPackSubscriptionStateEnum.Cancelled)
				{
					return CreditPackSubscriptionStateDataContract.Cancelled;
				}
				else if (enumValue.Value == CreditPackSubscriptionStateEnum.NoSubscription)
				{
					return CreditPackSubscriptionStateDataContract.NoSubscription;
				}
				else if (enumValue.Value == CreditPackSubscriptionStateEnum.Subscribed)
				{
					return CreditPackSubscriptionStateDataContract.Subscribed;
				}
				else
				{
					throw new NotSupportedException();
				}
			}

			return null;
		}

		#endregion

		#region Normal CustomList Transformation

		/// <summary>
		/// Builds the outbound contract list for subscription states in the same way as the
		/// search-order list conversion. Input order is kept, and HasMoreEntities is copied only
		/// when the input is non-empty.
		/// </summary>
		public static CustomListDataContract<CreditPackSubscriptionStateDataContract> Transform(CustomList<CreditPackSubscriptionStateEnum> enumList)
		{
			CustomListDataContract<CreditPackSubscriptionStateDataContract> returnEnumList = null;
			if (null != enumList && enumList.Count > 0)
			{
				returnEnumList = new CustomListDataContract<CreditPackSubscriptionStateDataContract>();
				returnEnumList.Items = new CustomList<CreditPackSubscriptionStateDataContract>();
				returnEnumList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (CreditPackSubscriptionStateEnum enumValue in enumList)
				{
					returnEnumList.Items.Add(Transform(enumValue));
				}
			}
			return returnEnumList;
		}

		#endregion

		#endregion

		#endregion
	}
}
