using System;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using Cont = AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        #region UserHistoryOrderParamEnum
        #region CustomList<UserHistoryOrderParamEnum>
/// <summary>
/// Transforms a <see cref="UserHistoryOrderParamEnum" /> entitity into a corresponding <see cref="Cont.UserHistoryOrderParamDataContract" /> object.
/// </summary>
/// <param name="enumValue">Source <see cref="UserHistoryOrderParamEnum" />.</param>
/// <returns>Result <see cref="Cont.UserHistoryOrderParamDataContract" />.</returns>
		public static Cont.UserHistoryOrderParamDataContract Transform(UserHistoryOrderParamEnum enumValue)
		{
			// Members are compared one by one rather than cast. A member added to either enum, or
			// an integer cast into it that names no member, reaches the throw below until a branch
			// is added here.
			if (enumValue == UserHistoryOrderParamEnum.CreationDateAsc)
			{
				// Each ascending member must map to its ascending counterpart. Crossing a pair
				// would silently reverse the requested history order.
				return Cont.UserHistoryOrderParamDataContract.CreationDateAsc;
			}
			else if (enumValue == UserHistoryOrderParamEnum.CreationDateDesc)
			{
				return Cont.UserHistoryOrderParamDataContract.CreationDateDesc;
			}
			else if (enumValue == UserHistoryOrderParamEnum.IndexTypeAsc)
			{
				return Cont.UserHistoryOrderParamDataContract.IndexTypeAsc;
			}
			else if (enumValue == UserHistoryOrderParamEnum.IndexTypeDesc)
			{
				return Cont.UserHistoryOrderParamDataContract.IndexTypeDesc;
			}
			else if (enumValue == UserHistoryOrderParamEnum.ProcessTypeIdAsc)
			{
				return Cont.UserHistoryOrderParamDataContract.ProcessTypeIdAsc;
			}
			else if (enumValue == UserHistoryOrderParamEnum.ProcessTypeIdDesc)
			{
				return Cont.UserHistoryOrderParamDataContract.ProcessTypeIdDesc;
			}
			else
			{
				// If none of the enum values matched, throw a not supported exception.
				throw new NotSupportedException();
			}
		}

/// <summary>
/// Transforms a <see cref="UserHistoryOrderParamEnum" /> entitity into a corresponding <see cref="Cont.UserHistoryOrderParamDataContract" /> object.
/// </summary>
/// <param name="enumValue">Source <see cref="UserHistoryOrderParamEnum" />.</param>
/// <returns>Result <see cref="Cont.UserHistoryOrderParamDataContract" />.</returns>
		public static Cont.UserHistoryOrderParamDataContract? Transform(UserHistoryOrderParamEnum? enumValue)
		{
			// Null passes through as null, but a present value that names no mapped member still
			// throws. Absence is allowed; an unknown value is not.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == UserHistoryOrderParamEnum.CreationDateAsc)
				{
					return Cont.UserHistoryOrderParamDataContract.CreationDateAsc;
				}
				else if (enumValue.Value == UserHistoryOrderParamEnum.CreationDateDesc)
				{
					return Cont.UserHistoryOrderParamDataContract.CreationDateDesc;
				}
				else if (enumValue.Value == UserHistoryOrderParamEnum.IndexTypeAsc)
				{
					return Cont.UserHistoryOrderParamDataContract.IndexTypeAsc;
				}
				else if (enumValue.Value == UserHistoryOrderParamEnum.IndexTypeDesc)
				{
					return Cont.UserHistoryOrderParamDataContract.IndexTypeDesc;
				}
				else if (enumValue.Value == UserHistoryOrderParamEnum.ProcessTypeIdAsc)
				{
					return Cont.UserHistoryOrderParamDataContract.ProcessTypeIdAsc;
				}
				else if (enumValue.Value == UserHistoryOrderParamEnum.ProcessTypeIdDesc)
				{
					return Cont.UserHistoryOrderParamDataContract.ProcessTypeIdDesc;
				}
				else
				{
					// If none of the enum values matched, throw a not supported exception.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Transforms a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="UserHistoryOrderParamEnum" /> entities into a corresponding
/// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.UserHistoryOrderParamDataContract" /> objects.
/// </summary>
/// <param name="enumList">Source <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="UserHistoryOrderParamEnum" /> entities.</param>
/// <returns>Result <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.UserHistoryOrderParamDataContract" /> objects.</returns>
		public static CustomListDataContract<Cont.UserHistoryOrderParamDataContract> Transform(CustomList<UserHistoryOrderParamEnum> enumList)
		{
			CustomListDataContract<Cont.UserHistoryOrderParamDataContract> result = null;

			// A null or empty source yields null rather than an empty contract, so callers must
			// check for null. A source of three values gives three items in the same order.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<Cont.UserHistoryOrderParamDataContract>();
				result.Items = new CustomList<Cont.UserHistoryOrderParamDataContract>();
				// The paging flag is copied so it survives the conversion, even though only the
				// item values are mapped.
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (UserHistoryOrderParamEnum i_LOopValue in enumList)
				{
					// The loop variable is a non-nullable enum, so this call binds to the
					// non-nullable overload. One unmapped element throws and no partial list is
					// returned.
					result.Items.Add(Transform(i_LOopValue));
				}
			}

			return result;
		}
        #endregion
        #endregion
        
        #region TraceTypeDataContract
        #region CustomListDataContract<TraceTypeDataContract>
/// <summary>
/// Transforms a <see cref="Cont.TraceTypeDataContract" /> interceptor into a corresponding <see cref="TraceTypeEnum" /> entitity.
/// </summary>
/// <param name="enumDcValue">Source <see cref="Cont.TraceTypeDataContract" />.</param>
/// <returns>Result <see cref="TraceTypeEnum" />.</returns>
		public static TraceTypeEnum Transform(Cont.TraceTypeDataContract enumDcValue)
		{
			// A contract number outside Trace and Message is rejected here instead of being passed
			// on as an unnamed enum value.
			if (enumDcValue == Cont.TraceTypeDataContract.Trace)
			{
				return TraceTypeEnum.Trace;
			}
			else if (enumDcValue == Cont.TraceTypeDataContract.Message)
			{
				return TraceTypeEnum.Message;
			}
			else
			{
				// If none of the enum values matched, throw a not supported exception.
				throw new NotSupportedException();
			}
		}

/// <summary>
/// Transforms a <see cref="Cont.TraceTypeDataContract" /> interceptor into a corresponding <see cref="TraceTypeEnum" /> entitity.
/// </summary>
/// <param name="enumDcValue">Source <see cref="Cont.TraceTypeDataContract" />.</param>
/// <returns>Result <see cref="TraceTypeEnum" />.</returns>
		public static TraceTypeEnum? Transform(Cont.TraceTypeDataContract? enumDcValue)
		{
			// Null stays null; only a present but unmapped value throws.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Cont.TraceTypeDataContract.Trace)
				{
					return TraceTypeEnum.Trace;
				}
				else if (enumDcValue.Value == Cont.TraceTypeDataContract.Message)
				{
					return TraceTypeEnum.Message;
				}
				else
				{
					// If none of the enum values matched, throw a not supported exception.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Transforms a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.TraceTypeDataContract" /> objects into a
/// corresponding <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="TraceTypeEnum" /> entities.		
/// </summary>
/// <param name="enumDcListValue">Source <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.TraceTypeDataContract" /> objects.</param>
/// <returns>Result <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="TraceTypeEnum" /> entities.</returns>
		public static CustomList<TraceTypeEnum> Transform(CustomListDataContract<Cont.TraceTypeDataContract> enumDcListValue)
		{
			CustomList<TraceTypeEnum> result = null;

			// A null or empty contract list becomes null, not an empty list, so the business side
			// must treat null as having no values.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<TraceTypeEnum>();
				// The paging flag travels with the values.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (Cont.TraceTypeDataContract i_LOopValue in enumDcListValue.Items)
				{
					// This binds to the non-nullable overload above, so an unmapped contract value
					// stops the whole conversion with NotSupportedException.
					result.Add(Transform(i_LOopValue));
				}
			}

			return result;
		}
#endregion

#region CustomList<TraceTypeEnum>

/// <summary>
/// Transforms a <see cref="TraceTypeEnum" /> entitity into a corresponding <see cref="Cont.TraceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumValue">Source <see cref="TraceTypeEnum" />.</param>
/// <returns>Result <see cref="Cont.TraceTypeDataContract" />.</returns>
		public static Cont.TraceTypeDataContract Transform(TraceTypeEnum enumValue)
		{
			// This must stay the exact inverse of the contract-to-entity mapping above, so a kind
			// sent out and read back returns unchanged.
			if (enumValue == TraceTypeEnum.Trace)
			{
				return Cont.TraceTypeDataContract.Trace;
			}
			else if (enumValue == TraceTypeEnum.Message)
			{
				return Cont.TraceTypeDataContract.Message;
			}
			else
			{
				// If none of the enum values matched, throw a not supported exception.
				throw new NotSupportedException();
			}
		}

/// <summary>
/// Transforms a <see cref="TraceTypeEnum" /> entitity into a corresponding <see cref="Cont.TraceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumValue">Source <see cref="TraceTypeEnum" />.</param>
/// <returns>Result <see cref="Cont.TraceTypeDataContract" />.</returns>
		public static Cont.TraceTypeDataContract? Transform(TraceTypeEnum? enumValue)
		{
			// As in the non-nullable overload, with null passed through instead of throwing.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == TraceTypeEnum.Trace)
				{
					return Cont.TraceTypeDataContract.Trace;
				}
				else if (enumValue.Value == TraceTypeEnum.Message)
				{
					return Cont.TraceTypeDataContract.Message;
				}
				else
				{
					// If none of the enum values matched, throw a not supported exception.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Transforms a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="TraceTypeEnum" /> entities into a corresponding
/// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.TraceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumList">Source <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="TraceTypeEnum" /> entities.</param>
/// <returns>Result <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.TraceTypeDataContract" /> objects.</returns>
		public static CustomListDataContract<Cont.TraceTypeDataContract> Transform(CustomList<TraceTypeEnum> enumList)
		{
			CustomListDataContract<Cont.TraceTypeDataContract> result = null;

			// The same rule holds as for the other list conversions: null or empty in gives null
			// out, and order and HasMoreEntities are kept.
			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<Cont.TraceTypeDataContract>();
				result.Items = new CustomList<Cont.TraceTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (TraceTypeEnum i_LOopValue in enumList)
				{
					result.Items.Add(Transform(i_LOopValue));
				}
			}

			return result;
		}
        #endregion
        #endregion
        
        #region RecurrenceTypeDataContract
        #region CustomListDataContract<RecurrenceTypeDataContract>
/// <summary>
/// Transforms a <see cref="Cont.RecurrenceTypeDataContract" /> interceptor into a corresponding <see cref="RecurrenceTypeEnum" /> entitity.
/// </summary>
/// <param name="enumDcValue">Source <see cref="Cont.RecurrenceTypeDataContract" />.</param>
/// <returns>Result <see cref="RecurrenceTypeEnum" />.</returns>
		public static RecurrenceTypeEnum Transform(Cont.RecurrenceTypeDataContract enumDcValue)
		{
			// Daily and Weekly are the accepted recurrences; any other contract value throws
			// rather than falling back to a default.
			if (enumDcValue == Cont.RecurrenceTypeDataContract.Daily)
			{
				return RecurrenceTypeEnum.Daily;
			}
			else if (enumDcValue == Cont.RecurrenceTypeDataContract.Weekly)
			{
				return RecurrenceTypeEnum.Weekly;
			}
			else
			{
				// If none of the enum values matched, throw a not supported exception.
				throw new NotSupportedException();
			}
		}

/// <summary>
/// Transforms a <see cref="Cont.RecurrenceTypeDataContract" /> interceptor into a corresponding <see cref="RecurrenceTypeEnum" /> entitity.
/// </summary>
/// <param name="enumDcValue">Source <see cref="Cont.RecurrenceTypeDataContract" />.</param>
/// <returns>Result <see cref="RecurrenceTypeEnum" />.</returns>
		public static RecurrenceTypeEnum? Transform(Cont.RecurrenceTypeDataContract? enumDcValue)
		{
			// Null passes through; a present but unmapped value throws.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Cont.RecurrenceTypeDataContract.Daily)
				{
					return RecurrenceTypeEnum.Daily;
				}
				else if (enumDcValue.Value == Cont.RecurrenceTypeDataContract.Weekly)
				{
					return RecurrenceTypeEnum.Weekly;
				}
				else
				{
					// If none of the enum values matched, throw a not supported exception.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Transforms a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.RecurrenceTypeDataContract" /> objects into a
/// corresponding <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="RecurrenceTypeEnum" /> entities.		
/// </summary>
/// <param name="enumDcListValue">Source <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.RecurrenceTypeDataContract" /> objects.</param>
/// <returns>Result <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="RecurrenceTypeEnum" /> entities.</returns>
		public static CustomList<RecurrenceTypeEnum> Transform(CustomListDataContract<Cont.RecurrenceTypeDataContract> enumDcListValue)
		{
			CustomList<RecurrenceTypeEnum> result = null;

			// Null or empty yields null. A list of Daily, Weekly comes back as Daily, Weekly with
			// the same HasMoreEntities.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new CustomList<RecurrenceTypeEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (Cont.RecurrenceTypeDataContract i_LOopValue in enumDcListValue.Items)
				{
					// An unmapped element throws here, so no partially converted list is ever
					// returned.
					result.Add(Transform(i_LOopValue));
				}
			}

			return result;
		}
#endregion

#region CustomList<RecurrenceTypeEnum>

/// <summary>
/// Transforms a <see cref="RecurrenceTypeEnum" /> entitity into a corresponding <see cref="Cont.RecurrenceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumValue">Source <see cref="RecurrenceTypeEnum" />.</param>
/// <returns>Result <see cref="Cont.RecurrenceTypeDataContract" />.</returns>
		public static Cont.RecurrenceTypeDataContract Transform(RecurrenceTypeEnum enumValue)
		{
			// This must mirror the contract-to-entity mapping above, so a recurrence round-trips
			// unchanged.
			if (enumValue == RecurrenceTypeEnum.Daily)
			{
				return Cont.RecurrenceTypeDataContract.Daily;
			}
			else if (enumValue == RecurrenceTypeEnum.Weekly)
			{
				return Cont.RecurrenceTypeDataContract.Weekly;
			}
			else
			{
				// If none of the enum values matched, throw a not supported exception.
				throw new NotSupportedException();
			}
		}

/// <summary>
/// Transforms a <see cref="RecurrenceTypeEnum" /> entitity into a corresponding <see cref="Cont.RecurrenceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumValue">Source <see cref="RecurrenceTypeEnum" />.</param>
/// <returns>Result <see cref="Cont.RecurrenceTypeDataContract" />.</returns>
		public static Cont.RecurrenceTypeDataContract? Transform(RecurrenceTypeEnum? enumValue)
		{
			// Null passes through; a present value outside Daily and Weekly throws.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == RecurrenceTypeEnum.Daily)
				{
					return Cont.RecurrenceTypeDataContract.Daily;
				}
				else if (enumValue.Value == RecurrenceTypeEnum.Weekly)
				{
					return Cont.RecurrenceTypeDataContract.Weekly;
				}
				else
				{
					// If none of the enum values matched, throw a not supported exception.
					throw new NotSupportedException();
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Transforms a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="RecurrenceTypeEnum" /> entities into a corresponding
/// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.RecurrenceTypeDataContract" /> objects.
/// </summary>
/// <param name="enumList">Source <see cref="Fenlalio.CommonLibrary.Collections.CustomList{T}" /> of <see cref="RecurrenceTypeEnum" /> entities.</param>
/// <returns>Result <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{T}" /> of <see cref="Cont.RecurrenceTypeDataContract" /> objects.</returns>
		public static CustomListDataContract<Cont.RecurrenceTypeDataContract> Transform(CustomList<RecurrenceTypeEnum> enumList)
		{
			// The same null-for-empty rule applies here: a caller building a response gets null
			// rather than an empty contract.
			CustomListDataContract<Cont.RecurrenceTypeDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new CustomListDataContract<Cont.RecurrenceTypeDataContract>();
				result.Items = new CustomList<Cont.RecurrenceTypeDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;

				foreach (RecurrenceTypeEnum i_LOopValue in enumList)
				{
					result.Items.Add(Transform(i_LOopValue));
				}
			}

			return result;
		}
        #endregion
        #endregion
    }
}
