/*
 * Prepares the data for editing one contract execution plan by item lines. ExecuteInternal lets
 * the base create Output, then fills SelectedBusinessItemLines from the item lines found for
 * Input.PlanIdentifier, converting each row through CreateItemDataContract. When Input.PlanId is
 * set, it also loads the plan and copies its dates and observations into output fields.
 * CreateItemDataContract asks the plan repository for each line's summed received quantity, so
 * every line costs one extra query.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;
using System.ServiceModel;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransaction : InitContractExecutionPlanEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Takes the base's fixed transaction name and non-billable setting; SetEventInfo runs
		/// again here after the base constructor's call.
		/// </summary>
		public InitContractExecutionPlanEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Borrows application, session and process info from the parent transaction; the name and
		/// billing flag come from the base's three-argument constructor.
		/// </summary>
		public InitContractExecutionPlanEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitContractExecutionPlanEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
	    /// <summary>
		/// Execute main business transaction logic  
		/// 
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Must run first: it assigns a new Output, which every assignment below writes into.
			base.ExecuteInternal();
			
			Output.CurrentPlan = new ContractExecutionPlan();

			// Always present, even when empty: it stays empty when PlanIdentifier is null or
			// empty, or when the query returns null or no rows.
			Output.SelectedBusinessItemLines = new CustomList<GetItemLinesByContractDetailIdQueryResultSetDataContract>();
			if (!string.IsNullOrEmpty(Input.PlanIdentifier))
			{
				PagedList<GetItemLinesByContractDetailIdQueryResultSet> data = ContractDetailGenerated.Repository.GetItemLinesByContractDetailId(Input.PlanIdentifier);
				
				if (data != null && data.Count > 0)
				{
					GetItemLinesByContractDetailIdQueryResultSetDataContract itemDataContract;
					foreach (GetItemLinesByContractDetailIdQueryResultSet item in data)
					{
						itemDataContract = CreateItemDataContract(item);
						Output.SelectedBusinessItemLines.Add(itemDataContract);						
					}
				}
			}
			
			// Independent of the item-line step. With no PlanId, CurrentPlan stays the blank plan
			// and the date and description outputs stay null.
			if (Input.PlanId.HasValue)
			{
			 Output.CurrentPlan = ContractExecutionPlanGenerated.Repository.GetById((Int64)Input.PlanId);
			 Output.ExpectedDeliveryDate = Output.CurrentPlan.ExpectedDeliveryDate;
			 Output.RealDeliveryDate = Output.CurrentPlan.RealDeliveryDate;
			 Output.Description = Output.CurrentPlan.DeliveryObservations;
			}
			
		}
		
		
		/// <summary>
		/// Maps one query row to its data contract, turning a null QuantityToReceive or
		/// ReceivedQuantity into 0. BusinessItemLineId must be set, since .Value on a null id
		/// throws InvalidOperationException.
		/// </summary>
		private GetItemLinesByContractDetailIdQueryResultSetDataContract CreateItemDataContract(GetItemLinesByContractDetailIdQueryResultSet item)
		{
			GetItemLinesByContractDetailIdQueryResultSetDataContract itemDataContract = new GetItemLinesByContractDetailIdQueryResultSetDataContract();

			itemDataContract.BusinessItemLineDescription = item.BusinessItemLineDescription;
			itemDataContract.BusinessItemLineId = item.BusinessItemLineId;
			itemDataContract.BusinessItemLineIdentifier = item.BusinessItemLineIdentifier;
			itemDataContract.BusinessItemLineItemCode = item.BusinessItemLineItemCode;
			itemDataContract.BusinessItemLineUnit = item.BusinessItemLineUnit;
			itemDataContract.BusinessItemLineQuantity = item.BusinessItemLineQuantity;
			itemDataContract.QuantityToReceive = item.QuantityToReceive != null ? item.QuantityToReceive.Value : 0;
			itemDataContract.ReceivedQuantity = item.ReceivedQuantity != null ? item.ReceivedQuantity.Value : 0;

			// One repository call per line, returning the received quantity summed over that
			// line's plans.
			var itemPlanSums = ContractExecutionPlanGenerated.Repository.GetItemLinePlanSums(item.BusinessItemLineId.Value);

			// Falls back to 0 when there are no sums or the sum is null. For example, a row with
			// ReceivedQuantity null and a summed 12 yields ReceivedQuantity 0 and
			// TotalReceivedQuantity 12.
			if (itemPlanSums != null && itemPlanSums.ReceivedQuanity != null)
			{			
				itemDataContract.TotalReceivedQuantity = itemPlanSums.ReceivedQuanity.Value;
			}
			else
			{
				itemDataContract.TotalReceivedQuantity = 0;
			}

			return itemDataContract;
		}
		
		
		
	}

}
