/*
 * Translates three enumerations between the service's data contract form and the entity form, in
 * both directions: user history order parameters, trace types and recurrence types. It works on
 * single values and on whole lists. Each value mapping pairs members of the same name through an
 * if/else chain, returns null for a null input, and throws NotSupportedException for any member it
 * does not list, so a new member on either side needs a new branch here. The list overloads pass
 * each element to an element overload and copy the HasMoreEntities flag across. They return null
 * rather than an empty list when the input is null or has no elements.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
	public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Maps a nullable contract value to the entity enumeration. For example, CreatedDate
		/// becomes UserHistoryOrderParamEnum.CreatedDate. A null input skips the chain and returns
		/// null at the end, while a value outside the six listed names, such as an integer cast to
		/// the enum, throws.
		/// </summary>
		public static UserHistoryOrderParamEnum? Transform(UserHistoryOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == UserHistoryOrderParamDataContract.EmailAddress)
					return UserHistoryOrderParamEnum.EmailAddress;
				else if (enumDcValue.Value == UserHistoryOrderParamDataContract.CreatedDate)
					return UserHistoryOrderParamEnum.CreatedDate;
				else if (enumDcValue.Value == UserHistoryOrderParamDataContract.ProcessedDate)
					return UserHistoryOrderParamEnum.ProcessedDate;
				else if (enumDcValue.Value == UserHistoryOrderParamDataContract.SentDate)
					return UserHistoryOrderParamEnum.SentDate;
				else if (enumDcValue.Value == UserHistoryOrderParamDataContract.DeliveredDate)
					return UserHistoryOrderParamEnum.DeliveredDate;
				else if (enumDcValue.Value == UserHistoryOrderParamDataContract.NotDeliveredDate)
					return UserHistoryOrderParamEnum.NotDeliveredDate;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Builds an entity list from a contract list. The result is null, not empty, for both a
		/// null and an empty input, so callers must null-check it. The emptiness test uses the
		/// contract's own Count, while the elements are read from Items.
		/// </summary>
		public static CustomList<UserHistoryOrderParamEnum> Transform(CustomListDataContract<UserHistoryOrderParamDataContract> enumDcListValue)
		{
			CustomList<UserHistoryOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<UserHistoryOrderParamEnum>();
				// Copies the flag so the result reports the same HasMoreEntities state as the
				// source.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (UserHistoryOrderParamDataContract enumValue in enumDcListValue.Items)
				{
					// An element outside the mapped members throws part-way through, and the
					// partly built list is discarded.
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}
		
		/// <summary>
		/// Non-nullable entity-to-contract mapping. There is no null case, so every call either
		/// returns a contract value or throws.
		/// </summary>
		public static UserHistoryOrderParamDataContract Transform(UserHistoryOrderParamEnum enumValue)
		{
			if (enumValue == UserHistoryOrderParamEnum.EmailAddress)
				return UserHistoryOrderParamDataContract.EmailAddress;
			else if (enumValue == UserHistoryOrderParamEnum.CreatedDate)
				return UserHistoryOrderParamDataContract.CreatedDate;
			else if (enumValue == UserHistoryOrderParamEnum.ProcessedDate)
				return UserHistoryOrderParamDataContract.ProcessedDate;
			else if (enumValue == UserHistoryOrderParamEnum.SentDate)
				return UserHistoryOrderParamDataContract.SentDate;
			else if (enumValue == UserHistoryOrderParamEnum.DeliveredDate)
				return UserHistoryOrderParamDataContract.DeliveredDate;
			else if (enumValue == UserHistoryOrderParamEnum.NotDeliveredDate)
				return UserHistoryOrderParamDataContract.NotDeliveredDate;
			else
				throw new System.NotSupportedException();
		}
		
		/// <summary>
		/// Nullable entity-to-contract mapping. Its branches are kept separately from the
		/// non-nullable overload above and must be updated alongside it.
		/// </summary>
		public static UserHistoryOrderParamDataContract? Transform(UserHistoryOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == UserHistoryOrderParamEnum.EmailAddress)
					return UserHistoryOrderParamDataContract.EmailAddress;
				else if (enumValue.Value == UserHistoryOrderParamEnum.CreatedDate)
					return UserHistoryOrderParamDataContract.CreatedDate;
				else if (enumValue.Value == UserHistoryOrderParamEnum.ProcessedDate)
					return UserHistoryOrderParamDataContract.ProcessedDate;
				else if (enumValue.Value == UserHistoryOrderParamEnum.SentDate)
					return UserHistoryOrderParamDataContract.SentDate;
				else if (enumValue.Value == UserHistoryOrderParamEnum.DeliveredDate)
					return UserHistoryOrderParamDataContract.DeliveredDate;
				else if (enumValue.Value == UserHistoryOrderParamEnum.NotDeliveredDate)
					return UserHistoryOrderParamDataContract.NotDeliveredDate;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Reverse of the list conversion above: it creates the contract wrapper and its Items
		/// list, then fills Items. A null or empty entity list again yields null rather than an
		/// empty contract list.
		/// </summary>
		public static CustomListDataContract<UserHistoryOrderParamDataContract> Transform(CustomList<UserHistoryOrderParamEnum> enumList)
		{
			CustomListDataContract<UserHistoryOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<UserHistoryOrderParamDataContract>();
				// Items must be assigned before the loop, because the loop adds to it directly.
				enumDcList.Items = new CustomList<UserHistoryOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (UserHistoryOrderParamEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}
		
		/// <summary>
		/// Trace type has only two mapped members, PlatformAlert and SystemAlert. Any other value
		/// throws, and null passes through as null.
		/// </summary>
		public static TraceTypeEnum? Transform(TraceTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == TraceTypeDataContract.PlatformAlert)
					return TraceTypeEnum.PlatformAlert;
				else if (enumDcValue.Value == TraceTypeDataContract.SystemAlert)
					return TraceTypeEnum.SystemAlert;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Same shape as the order parameter list conversion: null for null or empty input, the
		/// flag copied, and each element converted in order.
		/// </summary>
		public static CustomList<TraceTypeEnum> Transform(CustomListDataContract<TraceTypeDataContract> enumDcListValue)
		{
			CustomList<TraceTypeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<TraceTypeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (TraceTypeDataContract enumValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}
		
		public static TraceTypeDataContract? Transform(TraceTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == TraceTypeEnum.PlatformAlert)
					return TraceTypeDataContract.PlatformAlert;
				else if (enumValue.Value == TraceTypeEnum.SystemAlert)
					return TraceTypeDataContract.SystemAlert;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Wraps the converted trace types in a new contract list. An empty entity list returns
		/// null, so the receiving side gets no list rather than a list of zero items.
		/// </summary>
		public static CustomListDataContract<TraceTypeDataContract> Transform(CustomList<TraceTypeEnum> enumList)
		{
			CustomListDataContract<TraceTypeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<TraceTypeDataContract>();
				enumDcList.Items = new CustomList<TraceTypeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (TraceTypeEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}
		
		/// <summary>
		/// Maps Once and Always one to one; for example, RecurrenceTypeDataContract.Always returns
		/// RecurrenceTypeEnum.Always.
		/// </summary>
		public static RecurrenceTypeEnum? Transform(RecurrenceTypeDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == RecurrenceTypeDataContract.Once)
					return RecurrenceTypeEnum.Once;
				else if (enumDcValue.Value == RecurrenceTypeDataContract.Always)
					return RecurrenceTypeEnum.Always;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Converts recurrence types element by element. A list holding Once and Always gives an
		/// entity list with the same two values in the same order and the same HasMoreEntities
		/// flag.
		/// </summary>
		public static CustomList<RecurrenceTypeEnum> Transform(CustomListDataContract<RecurrenceTypeDataContract> enumDcListValue)
		{
			CustomList<RecurrenceTypeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<RecurrenceTypeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (RecurrenceTypeDataContract enumValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumValue));
				}
			}
			return enumList;
		}
		
		/// <summary>
		/// Null in, null out. Once and Always map across, and anything else throws
		/// NotSupportedException.
		/// </summary>
		public static RecurrenceTypeDataContract? Transform(RecurrenceTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == RecurrenceTypeEnum.Once)
					return RecurrenceTypeDataContract.Once;
				else if (enumValue.Value == RecurrenceTypeEnum.Always)
					return RecurrenceTypeDataContract.Always;
				else
					throw new System.NotSupportedException();
			}
			return null;
		}
		
		/// <summary>
		/// Contract-side list conversion with the same null-for-empty rule, so a caller that needs
		/// an empty list must create one itself.
		/// </summary>
		public static CustomListDataContract<RecurrenceTypeDataContract> Transform(CustomList<RecurrenceTypeEnum> enumList)
		{
			CustomListDataContract<RecurrenceTypeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<RecurrenceTypeDataContract>();
				enumDcList.Items = new CustomList<RecurrenceTypeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (RecurrenceTypeEnum enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}
	}
}
