/*
 * Converts the tendering enums between their service data-contract form and their entity form, in
 * both directions, for single values, nullable values and paged lists. Each single-value Transform
 * compares the input against each named member in turn and returns the member of the same name on
 * the other side, throwing NotSupportedException when none matches, so the two enums are paired by
 * name rather than by underlying number. The nullable overloads reuse that mapping and pass null
 * through unchanged. The list overloads send each element through the single-value overload, copy
 * the HasMoreEntities paging flag, and return null rather than an empty list for null or empty
 * input. All methods are static and keep no state, and the compiler picks the direction from the
 * argument's type.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Adapter class to provide conversions from Contract entities to Data Contract ones and vice-versa
	/// </summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		#region Enum InvitationScopeType
		/// <summary>
		/// transforms a single InvitationScopeTypeDataContract in a InvitationScopeTypeEnum instance representation
		/// </summary>
		/// <param name="enumDcValue"></param>
		/// <returns></returns>
		public static InvitationScopeTypeEnum Transform(InvitationScopeTypeDataContract enumDcValue)
		{
			// Members are paired by name, so PLATFORM in the data contract becomes PLATFORM in the
			// entity enum whatever number either enum assigns to it.
			if(enumDcValue==InvitationScopeTypeDataContract.PLATFORM) return InvitationScopeTypeEnum.PLATFORM;
			if(enumDcValue==InvitationScopeTypeDataContract.NETWORK) return InvitationScopeTypeEnum.NETWORK;
			// The else belongs only to this last test, but every earlier match returns, so the
			// throw runs exactly when the value is none of PLATFORM, NETWORK or CHOSEN, such as an
			// undefined number cast to the enum.
			if(enumDcValue==InvitationScopeTypeDataContract.CHOSEN) return InvitationScopeTypeEnum.CHOSEN;
			else
				throw new NotSupportedException();

		}

		public static InvitationScopeTypeEnum? Transform(InvitationScopeTypeDataContract? enumDcValue)
		{
		    // Null input gives null instead of an exception; a present value takes the same three
		    // comparisons as the non-nullable overload, and an unmatched one still throws
		    // NotSupportedException.
		    if (enumDcValue.HasValue)
		    {
		        if (enumDcValue.Value == InvitationScopeTypeDataContract.PLATFORM) return InvitationScopeTypeEnum.PLATFORM;
		        if (enumDcValue.Value == InvitationScopeTypeDataContract.NETWORK) return InvitationScopeTypeEnum.NETWORK;
		        if (enumDcValue.Value == InvitationScopeTypeDataContract.CHOSEN) return InvitationScopeTypeEnum.CHOSEN;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of InvitationScopeTypeDataContract elements in a a CustomList<InvitationScopeTypeEnum> instance representation
		/// </summary>
		/// <param name="enumDcListValue"></param>
		/// <returns></returns>
		public static CustomList<InvitationScopeTypeEnum> Transform(CustomListDataContract<InvitationScopeTypeDataContract> enumDcListValue)
		{
			// Remains null when the input is null or has no elements, so callers receive null, not
			// an empty list, and must check for it.
			CustomList<InvitationScopeTypeEnum> transformedCustomList = null;

			// The null test comes first so that Count is never read on a null reference.
			if (enumDcListValue!=null && enumDcListValue.Count>0)
			{
				transformedCustomList = new CustomList<InvitationScopeTypeEnum>();
				// The paging flag is copied before any element is converted and tells the caller
				// whether more items exist beyond this page.
				transformedCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Elements come from the Items collection, keep their order, and each uses the
				// non-nullable overload; if one has no match the exception escapes and the
				// half-built list is lost.
				foreach (InvitationScopeTypeDataContract enumDcValue in enumDcListValue.Items)
				{				
					transformedCustomList.Add( Transform(enumDcValue) );
				}			
			}
			return transformedCustomList;
		}

		/// <summary>
		/// transforms a single InvitationScopeTypeEnum in a InvitationScopeTypeDataContract instance representation
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public static InvitationScopeTypeDataContract Transform(InvitationScopeTypeEnum enumValue)
		{
			// Inverse of the data-contract-to-entity mapping above; the three branches must stay
			// in step with it so that a value converted there and back returns unchanged.
			if (enumValue == InvitationScopeTypeEnum.PLATFORM) return InvitationScopeTypeDataContract.PLATFORM;
			if (enumValue == InvitationScopeTypeEnum.NETWORK) return InvitationScopeTypeDataContract.NETWORK;
			// Reached only after PLATFORM and NETWORK fail to match; anything other than CHOSEN
			// ends in NotSupportedException.
			if (enumValue == InvitationScopeTypeEnum.CHOSEN) return InvitationScopeTypeDataContract.CHOSEN;
			else
				throw new NotSupportedException();
		}

		public static InvitationScopeTypeDataContract? Transform(InvitationScopeTypeEnum? enumValue)
		{
		    // HasValue false returns null at once; otherwise the same name-by-name mapping applies
		    // to Value.
		    if (enumValue.HasValue)
		    {
		        if (enumValue.Value == InvitationScopeTypeEnum.PLATFORM) return InvitationScopeTypeDataContract.PLATFORM;
		        if (enumValue.Value == InvitationScopeTypeEnum.NETWORK) return InvitationScopeTypeDataContract.NETWORK;
		        if (enumValue.Value == InvitationScopeTypeEnum.CHOSEN) return InvitationScopeTypeDataContract.CHOSEN;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of InvitationScopeType elements in a a CustomListDataContract<InvitationScopeTypeDataContract> instance representation
		/// </summary>
		/// <param name="enumList"></param>
		/// <returns></returns>
		public static CustomListDataContract<InvitationScopeTypeDataContract> Transform(CustomList<InvitationScopeTypeEnum> enumList)
		{
            // Null result for null or empty input, matching the list overload that runs in the
            // other direction.
            CustomListDataContract<InvitationScopeTypeDataContract> transformedCustomList = null;

            if (enumList != null && enumList.Count > 0)
            {
                transformedCustomList = new CustomListDataContract<InvitationScopeTypeDataContract>();
                // The new wrapper gets its own Items list here, and the loop adds to Items, so
                // this assignment has to come before the loop.
                transformedCustomList.Items = new CustomList<InvitationScopeTypeDataContract>();
                // Carries the paging flag across so the receiving side knows whether this list is
                // complete.
                transformedCustomList.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly; for example [PLATFORM, CHOSEN] with
                // HasMoreEntities true becomes Items [PLATFORM, CHOSEN] with HasMoreEntities true.
                foreach (InvitationScopeTypeEnum enumValue in enumList)
                {
                    transformedCustomList.Items.Add(Transform(enumValue));
                }
            }
            return transformedCustomList;
		}
		#endregion

		#region Enum TendersMayBeSubmitted
		/// <summary>
		/// transforms a single TendersMayBeSubmittedDataContract in a TendersMayBeSubmittedEnum instance representation
		/// </summary>
		/// <param name="enumDcValue"></param>
		/// <returns></returns>
		public static TendersMayBeSubmittedEnum Transform(TendersMayBeSubmittedDataContract enumDcValue)
		{
			// NONE, DATE and TODATE are each matched by name; the first match returns, so at most
			// one branch takes effect.
			if(enumDcValue==TendersMayBeSubmittedDataContract.NONE) return TendersMayBeSubmittedEnum.NONE;
			if(enumDcValue==TendersMayBeSubmittedDataContract.DATE) return TendersMayBeSubmittedEnum.DATE;
			// Falls through to NotSupportedException for any value outside the three named
			// members.
			if(enumDcValue==TendersMayBeSubmittedDataContract.TODATE) return TendersMayBeSubmittedEnum.TODATE;
			else
				throw new NotSupportedException();

		}

		public static TendersMayBeSubmittedEnum? Transform(TendersMayBeSubmittedDataContract? enumDcValue)
		{
		    // A missing value maps to null; a present one follows the same three comparisons and
		    // the same exception on no match.
		    if (enumDcValue.HasValue)
		    {
		        if (enumDcValue.Value == TendersMayBeSubmittedDataContract.NONE) return TendersMayBeSubmittedEnum.NONE;
		        if (enumDcValue.Value == TendersMayBeSubmittedDataContract.DATE) return TendersMayBeSubmittedEnum.DATE;
		        if (enumDcValue.Value == TendersMayBeSubmittedDataContract.TODATE) return TendersMayBeSubmittedEnum.TODATE;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of TendersMayBeSubmittedDataContract elements in a a CustomList<TendersMayBeSubmittedEnum> instance representation
		/// </summary>
		/// <param name="enumDcListValue"></param>
		/// <returns></returns>
		public static CustomList<TendersMayBeSubmittedEnum> Transform(CustomListDataContract<TendersMayBeSubmittedDataContract> enumDcListValue)
		{
			// Null unless the input holds at least one element.
			CustomList<TendersMayBeSubmittedEnum> transformedCustomList = null;

			// Both null and empty inputs skip the loop and give a null result rather than an empty
			// list.
			if (enumDcListValue!=null && enumDcListValue.Count>0)
			{
				transformedCustomList = new CustomList<TendersMayBeSubmittedEnum>();
				// Copied first so the result carries the page state even while its elements are
				// being filled in.
				transformedCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Each element goes through the non-nullable overload in input order; an unmatched
				// element aborts the whole conversion.
				foreach (TendersMayBeSubmittedDataContract enumDcValue in enumDcListValue.Items)
				{				
					transformedCustomList.Add( Transform(enumDcValue) );
				}			
			}
			return transformedCustomList;
		}

		/// <summary>
		/// transforms a single TendersMayBeSubmittedEnum in a TendersMayBeSubmittedDataContract instance representation
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public static TendersMayBeSubmittedDataContract Transform(TendersMayBeSubmittedEnum enumValue)
		{
			// Reverse direction of the same three-member pairing; keep both methods listing the
			// same members.
			if (enumValue == TendersMayBeSubmittedEnum.NONE) return TendersMayBeSubmittedDataContract.NONE;
			if (enumValue == TendersMayBeSubmittedEnum.DATE) return TendersMayBeSubmittedDataContract.DATE;
			// An entity value outside NONE, DATE and TODATE has no data-contract counterpart and
			// throws.
			if (enumValue == TendersMayBeSubmittedEnum.TODATE) return TendersMayBeSubmittedDataContract.TODATE;
			else
				throw new NotSupportedException();
		}

		public static TendersMayBeSubmittedDataContract? Transform(TendersMayBeSubmittedEnum? enumValue)
		{
		    // Null passes straight through; only a present value is mapped.
		    if (enumValue.HasValue)
		    {
		        if (enumValue.Value == TendersMayBeSubmittedEnum.NONE) return TendersMayBeSubmittedDataContract.NONE;
		        if (enumValue.Value == TendersMayBeSubmittedEnum.DATE) return TendersMayBeSubmittedDataContract.DATE;
		        if (enumValue.Value == TendersMayBeSubmittedEnum.TODATE) return TendersMayBeSubmittedDataContract.TODATE;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of TendersMayBeSubmitted elements in a a CustomListDataContract<TendersMayBeSubmittedDataContract> instance representation
		/// </summary>
		/// <param name="enumList"></param>
		/// <returns></returns>
		public static CustomListDataContract<TendersMayBeSubmittedDataContract> Transform(CustomList<TendersMayBeSubmittedEnum> enumList)
		{
            // Null for null or empty input, so an empty entity list does not become an empty
            // data-contract list.
            CustomListDataContract<TendersMayBeSubmittedDataContract> transformedCustomList = null;

            if (enumList != null && enumList.Count > 0)
            {
                transformedCustomList = new CustomListDataContract<TendersMayBeSubmittedDataContract>();
                // Items must exist before the loop adds to it, because the wrapper is created
                // empty here.
                transformedCustomList.Items = new CustomList<TendersMayBeSubmittedDataContract>();
                transformedCustomList.HasMoreEntities = enumList.HasMoreEntities;

                // Element order is kept; a list [DATE, NONE] gives Items [DATE, NONE] with the
                // same HasMoreEntities value.
                foreach (TendersMayBeSubmittedEnum enumValue in enumList)
                {				
                    transformedCustomList.Items.Add( Transform(enumValue) );
                }			
            }
            return transformedCustomList;
		}
		#endregion

		#region Enum OrderIndexedSearchOrderParam
		/// <summary>
		/// transforms a single OrderIndexedSearchOrderParamDataContract in a OrderIndexedSearchOrderParamEnum instance representation
		/// </summary>
		/// <param name="enumDcValue"></param>
		/// <returns></returns>
		public static OrderIndexedSearchOrderParamEnum Transform(OrderIndexedSearchOrderParamDataContract enumDcValue)
		{
			// Six members are mapped here by name; the first test that matches returns.
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.BARE_VALUE) return OrderIndexedSearchOrderParamEnum.BARE_VALUE;
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.NET_VALUE) return OrderIndexedSearchOrderParamEnum.NET_VALUE;
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.TOTAL_VALUE) return OrderIndexedSearchOrderParamEnum.TOTAL_VALUE;
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.DELIVERY_DATE) return OrderIndexedSearchOrderParamEnum.DELIVERY_DATE;
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.EXECUTION_DATE) return OrderIndexedSearchOrderParamEnum.EXECUTION_DATE;
			// Only after BARE_VALUE, NET_VALUE, TOTAL_VALUE, DELIVERY_DATE and EXECUTION_DATE have
			// all failed is PAYMENT_TYPE tested; a value matching none of the six throws.
			if(enumDcValue==OrderIndexedSearchOrderParamDataContract.PAYMENT_TYPE) return OrderIndexedSearchOrderParamEnum.PAYMENT_TYPE;
			else
				throw new NotSupportedException();

		}

		public static OrderIndexedSearchOrderParamEnum? Transform(OrderIndexedSearchOrderParamDataContract? enumDcValue)
		{
		    // Null gives null; a present value goes through the same six comparisons and throws if
		    // none matches.
		    if (enumDcValue.HasValue)
		    {
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.BARE_VALUE) return OrderIndexedSearchOrderParamEnum.BARE_VALUE;
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.NET_VALUE) return OrderIndexedSearchOrderParamEnum.NET_VALUE;
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.TOTAL_VALUE) return OrderIndexedSearchOrderParamEnum.TOTAL_VALUE;
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.DELIVERY_DATE) return OrderIndexedSearchOrderParamEnum.DELIVERY_DATE;
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.EXECUTION_DATE) return OrderIndexedSearchOrderParamEnum.EXECUTION_DATE;
		        if (enumDcValue.Value == OrderIndexedSearchOrderParamDataContract.PAYMENT_TYPE) return OrderIndexedSearchOrderParamEnum.PAYMENT_TYPE;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of OrderIndexedSearchOrderParamDataContract elements in a a CustomList<OrderIndexedSearchOrderParamEnum> instance representation
		/// </summary>
		/// <param name="enumDcListValue"></param>
		/// <returns></returns>
		public static CustomList<OrderIndexedSearchOrderParamEnum> Transform(CustomListDataContract<OrderIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			// Null unless there is at least one element to convert.
			CustomList<OrderIndexedSearchOrderParamEnum> transformedCustomList = null;

			if (enumDcListValue!=null && enumDcListValue.Count>0)
			{
				transformedCustomList = new CustomList<OrderIndexedSearchOrderParamEnum>();
				// The paging flag travels with the list whatever elements it holds.
				transformedCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Each element is converted in order through the non-nullable overload; one
				// unmatched value throws and no list is returned.
				foreach (OrderIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{				
					transformedCustomList.Add( Transform(enumDcValue) );
				}			
			}
			return transformedCustomList;
		}

		/// <summary>
		/// transforms a single OrderIndexedSearchOrderParamEnum in a OrderIndexedSearchOrderParamDataContract instance representation
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public static OrderIndexedSearchOrderParamDataContract Transform(OrderIndexedSearchOrderParamEnum enumValue)
		{
			// Entity-to-data-contract pairing for the same six members; adding a member to either
			// enum needs a branch here and in the reverse method.
			if (enumValue == OrderIndexedSearchOrderParamEnum.BARE_VALUE) return OrderIndexedSearchOrderParamDataContract.BARE_VALUE;
			if (enumValue == OrderIndexedSearchOrderParamEnum.NET_VALUE) return OrderIndexedSearchOrderParamDataContract.NET_VALUE;
			if (enumValue == OrderIndexedSearchOrderParamEnum.TOTAL_VALUE) return OrderIndexedSearchOrderParamDataContract.TOTAL_VALUE;
			if (enumValue == OrderIndexedSearchOrderParamEnum.DELIVERY_DATE) return OrderIndexedSearchOrderParamDataContract.DELIVERY_DATE;
			if (enumValue == OrderIndexedSearchOrderParamEnum.EXECUTION_DATE) return OrderIndexedSearchOrderParamDataContract.EXECUTION_DATE;
			// Last of the six checks; an unmatched value throws NotSupportedException.
			if (enumValue == OrderIndexedSearchOrderParamEnum.PAYMENT_TYPE) return OrderIndexedSearchOrderParamDataContract.PAYMENT_TYPE;
			else
				throw new NotSupportedException();
		}

		public static OrderIndexedSearchOrderParamDataContract? Transform(OrderIndexedSearchOrderParamEnum? enumValue)
		{
		    // A null entity value maps to a null data-contract value.
		    if (enumValue.HasValue)
		    {
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.BARE_VALUE) return OrderIndexedSearchOrderParamDataContract.BARE_VALUE;
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.NET_VALUE) return OrderIndexedSearchOrderParamDataContract.NET_VALUE;
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.TOTAL_VALUE) return OrderIndexedSearchOrderParamDataContract.TOTAL_VALUE;
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.DELIVERY_DATE) return OrderIndexedSearchOrderParamDataContract.DELIVERY_DATE;
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.EXECUTION_DATE) return OrderIndexedSearchOrderParamDataContract.EXECUTION_DATE;
		        if (enumValue.Value == OrderIndexedSearchOrderParamEnum.PAYMENT_TYPE) return OrderIndexedSearchOrderParamDataContract.PAYMENT_TYPE;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of OrderIndexedSearchOrderParam elements in a a CustomListDataContract<OrderIndexedSearchOrderParamDataContract> instance representation
		/// </summary>
		/// <param name="enumList"></param>
		/// <returns></returns>
		public static CustomListDataContract<OrderIndexedSearchOrderParamDataContract> Transform(CustomList<OrderIndexedSearchOrderParamEnum> enumList)
		{
            // Null result for null or empty input, as in the other list conversions.
            CustomListDataContract<OrderIndexedSearchOrderParamDataContract> transformedCustomList = null;

            if (enumList != null && enumList.Count > 0)
            {
                transformedCustomList = new CustomListDataContract<OrderIndexedSearchOrderParamDataContract>();
                // Fresh Items list created before the loop, which only ever adds to it.
                transformedCustomList.Items = new CustomList<OrderIndexedSearchOrderParamDataContract>();
                transformedCustomList.HasMoreEntities = enumList.HasMoreEntities;

                // Enumerates the entity list and keeps its order, so a list [NET_VALUE,
                // DELIVERY_DATE] converts item for item.
                foreach (OrderIndexedSearchOrderParamEnum enumValue in enumList)
                {				
                    transformedCustomList.Items.Add( Transform(enumValue) );
                }			
            }
            return transformedCustomList;
		}
		#endregion

		#region Enum RequestEditionType
		/// <summary>
		/// transforms a single RequestEditionTypeDataContract in a RequestEditionTypeEnum instance representation
		/// </summary>
		/// <param name="enumDcValue"></param>
		/// <returns></returns>
		public static RequestEditionTypeEnum Transform(RequestEditionTypeDataContract enumDcValue)
		{
			// NONE, SHARE and ADD are paired by name with the entity members.
			if(enumDcValue==RequestEditionTypeDataContract.NONE) return RequestEditionTypeEnum.NONE;
			if(enumDcValue==RequestEditionTypeDataContract.SHARE) return RequestEditionTypeEnum.SHARE;
			// The throw runs when the value matches none of the three members.
			if(enumDcValue==RequestEditionTypeDataContract.ADD) return RequestEditionTypeEnum.ADD;
			else
				throw new NotSupportedException();

		}

		public static RequestEditionTypeEnum? Transform(RequestEditionTypeDataContract? enumDcValue)
		{
		    // Null stays null; a present value is mapped by the same three tests.
		    if (enumDcValue.HasValue)
		    {
		        if (enumDcValue.Value == RequestEditionTypeDataContract.NONE) return RequestEditionTypeEnum.NONE;
		        if (enumDcValue.Value == RequestEditionTypeDataContract.SHARE) return RequestEditionTypeEnum.SHARE;
		        if (enumDcValue.Value == RequestEditionTypeDataContract.ADD) return RequestEditionTypeEnum.ADD;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}

		/// <summary>
		/// transforms a list of RequestEditionTypeDataContract elements in a a CustomList<RequestEditionTypeEnum> instance representation
		/// </summary>
		/// <param name="enumDcListValue"></param>
		/// <returns></returns>
		public static CustomList<RequestEditionTypeEnum> Transform(CustomListDataContract<RequestEditionTypeDataContract> enumDcListValue)
		{
			// Null unless the input holds elements.
			CustomList<RequestEditionTypeEnum> transformedCustomList = null;

			if (enumDcListValue!=null && enumDcListValue.Count>0)
			{
				transformedCustomList = new CustomList<RequestEditionTypeEnum>();
				// Paging state is copied before conversion begins.
				transformedCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Order is kept, and a single unmatched element throws instead of being skipped.
				foreach (RequestEditionTypeDataContract enumDcValue in enumDcListValue.Items)
				{				
					transformedCustomList.Add( Transform(enumDcValue) );
				}			
			}
			return transformedCustomList;
		}

		/// <summary>
		/// transforms a single RequestEditionTypeEnum in a RequestEditionTypeDataContract instance representation
		/// </summary>
		/// <param name="enumValue"></param>
		/// <returns></returns>
		public static RequestEditionTypeDataContract Transform(RequestEditionTypeEnum enumValue)
		{
			// Reverse of the three-member pairing above.
			if (enumValue == RequestEditionTypeEnum.NONE) return RequestEditionTypeDataContract.NONE;
			if (enumValue == RequestEditionTypeEnum.SHARE) return RequestEditionTypeDataContract.SHARE;
			if (enumValue == RequestEditionTypeEnum.ADD) return RequestEditionTypeDataContract.ADD;
			else
				throw new NotSupportedException();
		}

		public static RequestEditionTypeDataContract? Transform(RequestEditionTypeEnum? enumValue)
		{
		    // A missing entity value gives null rather than an exception.
		    if (enumValue.HasValue)
		    {
		        if (enumValue.Value == RequestEditionTypeEnum.NONE) return RequestEditionTypeDataContract.NONE;
		        if (enumValue.Value == RequestEditionTypeEnum.SHARE) return RequestEditionTypeDataContract.SHARE;
		        if (enumValue.Value == RequestEditionTypeEnum.ADD) return RequestEditionTypeDataContract.ADD;
		        throw new NotSupportedException();
		    }
		    else
		        return null;
		}
		#endregion


		/// <summary>
		/// transforms a list of TaskOwnership elements in a a CustomListDataContract<TaskOwnershipDataContract> instance representation
		/// </summary>
		/// <param name="enumList"></param>
		/// <returns></returns>
		public static CustomListDataContract<TaskOwnershipDataContract> Transform(CustomList<TaskOwnershipEnum> enumList)
		{
            // Same shape as the other entity-to-data-contract lists: null or empty input gives
            // null, and otherwise each element is converted through the Transform overload that
            // takes a TaskOwnershipEnum.
            CustomListDataContract<TaskOwnershipDataContract> transformedCustomList = null;

            if (enumList != null && enumList.Count > 0)
            {
                transformedCustomList = new CustomListDataContract<TaskOwnershipDataContract>();
                // Items is created before the loop, which adds to it.
                transformedCustomList.Items = new CustomList<TaskOwnershipDataContract>();
                transformedCustomList.HasMoreEntities = enumList.HasMoreEntities;

                // Elements keep their order, and HasMoreEntities has already been copied from the
                // input list.
                foreach (TaskOwnershipEnum enumValue in enumList)
                {				
                    transformedCustomList.Items.Add( Transform(enumValue) );
                }			
            }
            return transformedCustomList;
		}

	}
}
