namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Adapter class that contains methods that can be used to transform between <see cref="Entity"/>/<see cref="Entity"/> and <see cref="EntityDataContract"/>/<see cref="EntityDataContract"/> and so on.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms an entity into a data-contract entity.
		/// </summary>
    	/// <param name="customResultSet">The <see cref="AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract"/>.</returns>
		public static GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			// A null input gives a null result; no empty contract is made for it.
			GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract();
				//Only add the generated properties
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				// The scalar fields are copied one to one. A field added to both types is not
				// carried across until a line is added here.
				dc.CreateDate = customResultSet.CreateDate;
				dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
				dc.ArrivalOrder = customResultSet.ArrivalOrder;
				dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an CustomList of entity into a CustomList of data-contract entity.
		/// </summary>
		/// <param name="customResultSets">The <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet}"/> to be transformed.</param>
		/// <returns>An instance of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract}"/>.</returns>
		public static CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;
			// An empty list is treated like a null one: the caller gets null back, not an empty
			// contract. Callers must check for null before reading Items or HasMoreEntities.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// The paging flag is copied from the source list and not recomputed. With 20 rows
				// and HasMoreEntities set, the contract carries 20 items and still reports more
				// pages.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each row goes through the single-row overload, so order is kept, and a null
					// row becomes a null entry rather than being dropped. Three rows with one null
					// give three items.
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a data-contract entity into a entity.
		/// </summary>
		/// <param name="dc">The <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet"/>.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet Transform(IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract dc)
		{
			// A null data contract gives a null entity, so the null state carries through the
			// service boundary unchanged.
			AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet();
				//Only add the generated properties
				customResultSet.LotReplied = dc.LotReplied;
			}
			return customResultSet;
		}

		/// <summary>
		/// Transforms an entity into a data-contract entity.
		/// </summary>
    	/// <param name="customResultSet">The <see cref="AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract"/>.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet)
		{
			// A null entity gives a null contract.
			IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract();
				//Only add the generated properties
				dc.LotReplied = customResultSet.LotReplied;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an CustomList of entity into a CustomList of data-contract entity.
		/// </summary>
		/// <param name="customResultSets">The <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet}"/> to be transformed.</param>
		/// <returns>An instance of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract}"/>.</returns>
		public static CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract> dc = null;
			// As with the other list overloads, zero rows give null, not an empty list, so an
			// empty page and a missing page look the same to the caller.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is copied as is, so paging state passes through this adapter
				// unchanged.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a data-contract entity into a entity.
		/// </summary>
		/// <param name="dc">The <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet"/>.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract dc)
		{
			// A null contract gives a null entity; otherwise the fields below are copied.
			AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet();
				//Only add the generated properties
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.CatalogTitle = dc.CatalogTitle;
				customResultSet.Reference = dc.Reference;
				// StartDate is copied only when it has a value. Otherwise the target's StartDate
				// stays as it was after construction, so a missing date is never written over it
				// explicitly.
				if (dc.StartDate != null)
				{
					customResultSet.StartDate = dc.StartDate.Value;
				}
			}
			return customResultSet;
		}

		/// <summary>
		/// Transforms an entity into a data-contract entity.
		/// </summary>
    	/// <param name="customResultSet">The <see cref="AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract"/>.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet)
		{
			// A null entity gives a null contract.
			GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract();
				//Only add the generated properties
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.CatalogTitle = customResultSet.CatalogTitle;
				dc.Reference = customResultSet.Reference;
				// StartDate is copied only when it has a value, mirroring the
				// data-contract-to-entity direction. A missing date leaves the contract's
				// StartDate as it was after construction.
				if (customResultSet.StartDate != null)
				{
					dc.StartDate = customResultSet.StartDate.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms an CustomList of entity into a CustomList of data-contract entity.
		/// </summary>
		/// <param name="customResultSets">The <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet}"/> to be transformed.</param>
		/// <returns>An instance of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract}"/>.</returns>
		public static CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract> dc = null;
			// Zero rows give null, not an empty list, here as in the other list overloads.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract>();
				// The paging flag is copied from the source list, not derived from the item count.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetBuyerCatalogModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a data-contract entity into a entity.
		/// </summary>
		/// <param name="dc">The <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryResultSetDataContract"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet"/>.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryResultSetDataContract dc)
		{
			// A null contract gives a null entity, and the nested BaseState is not touched.
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet();
				//Only add the generated properties
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				// BaseState is nested, so it goes through the Transform overload for its own type,
				// chosen by the compiler from the parameter type. Changing BaseState's type
				// changes which overload runs.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.PPI = dc.PPI;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			}
			return customResultSet;
		}

		/// <summary>
		/// Transforms an entity into a data-contract entity.
		/// </summary>
    	/// <param name="customResultSet">The <see cref="AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryResultSetDataContract"/>.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet customResultSet)
		{
			// A null entity gives a null contract, and the nested BaseState is not touched.
			EvaluationSheetSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new EvaluationSheetSearchQueryResultSetDataContract();
				//Only add the generated properties
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				// BaseState is nested and goes through the matching Transform overload for its
				// type, not a plain copy. Both directions must keep a matching overload.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.PPI = customResultSet.PPI;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an CustomList of entity into a CustomList of data-contract entity.
		/// </summary>
		/// <param name="customResultSets">The <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet}"/> to be transformed.</param>
		/// <returns>An instance of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetSearchQueryResultSetDataContract}"/>.</returns>
		public static CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract>();
				dc.Items = new CustomList<EvaluationSheetSearchQueryResultSetDataContract>();
				// The paging flag is copied directly. The item count on the contract always equals
				// the source count, nulls included.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.EvaluationSheetSearchQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a data-contract entity into a entity.
		/// </summary>
		/// <param name="dc">The <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountQueryResultSetDataContract"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet"/>.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountQueryResultSetDataContract dc)
		{
			// A null contract gives a null entity.
			AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet();
				//Only add the generated properties
				customResultSet.TotalTasks = dc.TotalTasks;
			}
			return customResultSet;
		}

		/// <summary>
		/// Transforms an entity into a data-contract entity.
		/// </summary>
    	/// <param name="customResultSet">The <see cref="AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountQueryResultSetDataContract"/>.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet customResultSet)
		{
			// A null entity gives a null contract.
			GetNotificationAreaUserTaskCountQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetNotificationAreaUserTaskCountQueryResultSetDataContract();
				//Only add the generated properties
				dc.TotalTasks = customResultSet.TotalTasks;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an CustomList of entity into a CustomList of data-contract entity.
		/// </summary>
		/// <param name="customResultSets">The <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet}"/> to be transformed.</param>
		/// <returns>An instance of <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountQueryResultSetDataContract}"/>.</returns>
		public static CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract> dc = null;
			// An empty task-count list gives null, not an empty contract.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetNotificationAreaUserTaskCountQueryResultSetDataContract>();
				dc.Items = new CustomList<GetNotificationAreaUserTaskCountQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetNotificationAreaUserTaskCountQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a data-contract entity into a entity.
		/// </summary>
		/// <param name="dc">The <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract"/> to be transformed.</param>
		/// <returns>An instance of <see cref="AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet"/>.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract dc)
		{
			// A null contract gives a null entity. Only this direction is defined for item lines
			// in this file.
			AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet();
				//Only add the generated properties
				if (dc.BusinessItemLineId != null)
				{
					customResultSet.BusinessItemLineId = dc.BusinessItemLineId.Value;
				}
				// The text fields are copied only when they are not null, so an absent value
				// leaves the entity's initial value in place rather than setting it to null.
				if (dc.BusinessItemLineIdentifier != null)
				{
					customResultSet.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
				}
				if (dc.BusinessItemLineItemCode != null)
				{
					customResultSet.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
				}
				if (dc.BusinessItemLineDescription != null)
				{
					customResultSet.BusinessItemLineDescription = dc.BusinessItemLineDescription;
				}
				if (dc.BusinessItemLineUnit != null)
				{
					customResultSet.BusinessItemLineUnit = dc.BusinessItemLineUnit;
				}
				// The quantity fields are copied without a null check, so whatever the contract
				// holds, including zero, is written through.
				customResultSet.BusinessItemLineQuantity = dc.BusinessItemLineQuantity;
				customResultSet.QuantityToReceive = dc.QuantityToReceive;
				customResultSet.ReceivedQuantity = dc.ReceivedQuantity;
			}
			return customResultSet;
		}

	}
}
