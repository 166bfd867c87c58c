/*
 * Converts query result rows for tendering between their wire data contracts and the data models
 * used inside the service. Every Transform overload is static and keeps no state, so the compiler
 * picks among them by argument type alone. Each single-row converter returns null for null input
 * and otherwise builds a new target object. The list converters work in one of two ways: they hand
 * the row converter to TransformDataContractListToCustomList, or they loop over the rows
 * themselves and copy the paging flag. The reply-analysis row converts only from contract to
 * model.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region Partial Class
	public partial class TenderingServiceAdapter
	{
		#region GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract
		/// <summary>
		/// Builds a data model from one business-item-line contract. A null contract gives a null
		/// model, so callers must check the result before using it.
		/// </summary>
		public static GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet Transform(Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract dc)
				{
					GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet dataModel = null;

					if (dc != null)
					{
						dataModel = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet();
						// The text-like columns are copied only when non-null. A null source
						// therefore leaves the target with whatever its constructor set, instead
						// of writing null over it.
						if (dc.BusinessItemLineId != null)
						{
							dataModel.BusinessItemLineId = dc.BusinessItemLineId;
						}
						if (dc.BusinessItemLineIdentifier != null)
						{
							dataModel.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
						}
						if (dc.BusinessItemLineItemCode != null)
						{
							dataModel.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
						}
						if (dc.BusinessItemLineDescription != null)
						{
							dataModel.BusinessItemLineDescription = dc.BusinessItemLineDescription;
						}
						if (dc.BusinessItemLineUnit != null)
						{
							dataModel.BusinessItemLineUnit = dc.BusinessItemLineUnit;
						}
						// The three quantity columns are copied unconditionally, with no null
						// guard, so their values always reach the model as they are.
						dataModel.BusinessItemLineQuantity = dc.BusinessItemLineQuantity;
						dataModel.QuantityToReceive = dc.QuantityToReceive;
						dataModel.ReceivedQuantity = dc.ReceivedQuantity;
					}
					return dataModel;
				}

		public static CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> dcs)
		{
			// Passing the method group Transform makes the compiler bind the single-row overload
			// whose contract parameter matches the element type of dcs.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		#endregion

			#region Custom methods
		

		/// <summary>
		/// Builds the outgoing contract from one model row. It is the reverse of the converter
		/// above and follows the same null rule: null in, null out.
		/// </summary>
		public static Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract Transform(
			GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet customResultSet)
		{
			Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract resultSetDC = null;

			if (customResultSet != null)
			{
				resultSetDC = new Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract();

				// The same non-null guards as the inbound mapping apply here, so both directions
				// treat a missing text value the same way.
				if (customResultSet.BusinessItemLineId != null)
				{
					resultSetDC.BusinessItemLineId = customResultSet.BusinessItemLineId;
				}
				if (customResultSet.BusinessItemLineIdentifier != null)
				{
					resultSetDC.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
				}
				if (customResultSet.BusinessItemLineItemCode != null)
				{
					resultSetDC.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
				}
				if (customResultSet.BusinessItemLineDescription != null)
				{
					resultSetDC.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
				}
				if (customResultSet.BusinessItemLineUnit != null)
				{
					resultSetDC.BusinessItemLineUnit = customResultSet.BusinessItemLineUnit;
				}
				resultSetDC.BusinessItemLineQuantity = customResultSet.BusinessItemLineQuantity;
				resultSetDC.QuantityToReceive = customResultSet.QuantityToReceive;
				resultSetDC.ReceivedQuantity = customResultSet.ReceivedQuantity;

			}
			return resultSetDC;
		}

		/// <summary>
		/// Converts a list of model rows into a list contract that keeps the rows in their original
		/// order.
		/// </summary>
		public static CustomListDataContract<Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> Transform(
			CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> customListDataContract = null;

			// Both a null list and an empty list give back null rather than an empty contract. For
			// example, a list with Count 0 returns null, while a list of three rows returns a
			// contract with three Items.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>();
				// The paging flag is copied from the source list, so a caller can still tell that
				// more rows exist beyond this page.
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet customResultSet in customResultSets)
				{
					// A null element in the source list becomes a null entry in Items, because the
					// single-row Transform returns null for it.
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion

	}
	#endregion
	#region Partial Class
	public partial class TenderingServiceAdapter
	{
		#region UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract
		/// <summary>
		/// Maps a closed user task row, which carries just a task code and a performer code. Both
		/// are copied without null checks.
		/// </summary>
		public static UserTaskWithBusinessTypeAndStateClosedQueryResultSet Transform(Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract dc)
				{
					UserTaskWithBusinessTypeAndStateClosedQueryResultSet dataModel = null;

					if (dc != null)
					{
						dataModel = new UserTaskWithBusinessTypeAndStateClosedQueryResultSet();
						dataModel.TaskCode = dc.TaskCode;
						dataModel.PerformerCode = dc.PerformerCode;
					}
					return dataModel;
				}

		public static CustomList<UserTaskWithBusinessTypeAndStateClosedQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> dcs)
		{
			// Binds the user-task single-row overload by element type, the same way as the
			// business-item-line list converter.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		#endregion

			#region Custom methods
		

		/// <summary>
		/// Reverse mapping for one closed user task row. It returns null when the model is null.
		/// </summary>
		public static Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract Transform(
			UserTaskWithBusinessTypeAndStateClosedQueryResultSet customResultSet)
		{
			Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract resultSetDC = null;

			if (customResultSet != null)
			{
				resultSetDC = new Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract();

				resultSetDC.TaskCode = customResultSet.TaskCode;
				resultSetDC.PerformerCode = customResultSet.PerformerCode;

			}
			return resultSetDC;
		}

		public static CustomListDataContract<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> Transform(
			CustomList<UserTaskWithBusinessTypeAndStateClosedQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract> customListDataContract = null;

			// Null or empty input gives null here as well, not an empty contract.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (UserTaskWithBusinessTypeAndStateClosedQueryResultSet customResultSet in customResultSets)
				{
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion

	}
	#endregion
	#region Partial Class
	public partial class TenderingServiceAdapter
	{
		#region GetCalendarToMonthQueryResultSetDataContract
		/// <summary>
		/// Maps one calendar row of the month query, copying all five columns as they are with no
		/// null guards.
		/// </summary>
		public static GetCalendarToMonthQueryResultSet Transform(Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract dc)
				{
					GetCalendarToMonthQueryResultSet dataModel = null;

					if (dc != null)
					{
						dataModel = new GetCalendarToMonthQueryResultSet();
						dataModel.Description = dc.Description;
						dataModel.Date = dc.Date;
						dataModel.Id = dc.Id;
						dataModel.ClassName = dc.ClassName;
						dataModel.DateType = dc.DateType;
					}
					return dataModel;
				}

		public static CustomList<GetCalendarToMonthQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract> dcs)
		{
			// The shared list helper converts each calendar contract row with the overload above.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		#endregion

			#region Custom methods
		

		/// <summary>
		/// Reverse calendar row mapping. It mirrors the inbound column set exactly, so adding a
		/// column means changing both methods.
		/// </summary>
		public static Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract Transform(
			GetCalendarToMonthQueryResultSet customResultSet)
		{
			Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract resultSetDC = null;

			if (customResultSet != null)
			{
				resultSetDC = new Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract();

				resultSetDC.Description = customResultSet.Description;
				resultSetDC.Date = customResultSet.Date;
				resultSetDC.Id = customResultSet.Id;
				resultSetDC.ClassName = customResultSet.ClassName;
				resultSetDC.DateType = customResultSet.DateType;
			}
			return resultSetDC;
		}

		public static CustomListDataContract<Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract> Transform(
			CustomList<GetCalendarToMonthQueryResultSet> customResultSets)
		{
			CustomListDataContract<Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract> customListDataContract = null;

			// Null or empty input gives null. Otherwise the paging flag is copied and each row is
			// converted in order.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				customListDataContract = new CustomListDataContract<Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract>();
				customListDataContract.Items = new CustomList<Contracts.Tendering.GetCalendarToMonthQueryResultSetDataContract>();
				customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetCalendarToMonthQueryResultSet customResultSet in customResultSets)
				{
					customListDataContract.Items.Add(Transform(customResultSet));
				}
			}
			return customListDataContract;
		}
		#endregion

	}
	#endregion
	#region Partial Class
	public partial class TenderingServiceAdapter
	{
		#region RepliesListGetReplyAnalysisQueryResultSetDataContract
		/// <summary>
		/// Maps one reply-analysis row from its contract. This type has no model-to-contract
		/// overload here, so the mapping runs in one direction only.
		/// </summary>
		public static RepliesListGetReplyAnalysisQueryResultSet Transform(Contracts.Tendering.RepliesListGetReplyAnalysisQueryResultSetDataContract dc)
				{
					RepliesListGetReplyAnalysisQueryResultSet dataModel = null;

					if (dc != null)
					{
						dataModel = new RepliesListGetReplyAnalysisQueryResultSet();
						dataModel.UniqueIdentifier = dc.UniqueIdentifier;
						dataModel.OriginatorCompanyCode = dc.OriginatorCompanyCode;
						dataModel.CompanyIsActive = dc.CompanyIsActive;
						dataModel.InvalidatedByAmendment = dc.InvalidatedByAmendment;
						dataModel.State = dc.State;
						// Commercial name and the two totals go through non-null guards. The other
						// scalar columns are copied directly.
						if (dc.CommercialName != null)
						{
							dataModel.CommercialName = dc.CommercialName;
						}
						dataModel.ProfileDocUniqueName = dc.ProfileDocUniqueName;
						dataModel.IsCounterProposal = dc.IsCounterProposal;
						dataModel.IsExternalProposal = dc.IsExternalProposal;
						if (dc.TotalValue != null)
						{
							dataModel.TotalValue = dc.TotalValue;
						}
						if (dc.TotalValueVAT != null)
						{
							dataModel.TotalValueVAT = dc.TotalValueVAT;
						}
						dataModel.Reference = dc.Reference;
						dataModel.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
						// The submission type is a nested type that is converted through the
						// common service adapter rather than assigned directly.
						dataModel.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
						// The base state is converted by the Transform overload that accepts its
						// type, so this call depends on that overload being in scope.
						dataModel.BaseState = Transform(dc.BaseState);
						dataModel.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
					}
					return dataModel;
				}

		public static CustomList<RepliesListGetReplyAnalysisQueryResultSet> Transform(CustomListDataContract<Contracts.Tendering.RepliesListGetReplyAnalysisQueryResultSetDataContract> dcs)
		{
			// Binds the reply-analysis row converter above, so each element in the list becomes a
			// model row built by the same rules.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		#endregion
	}
	#endregion
}
