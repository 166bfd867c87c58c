/*
 * Prepares the data for editing one contract execution plan by percentage. ExecuteInternal builds
 * its own Output instead of calling the base version and starts from a blank plan. When a PlanId
 * is given, it loads that plan and copies its dates, percentages, reference and observations into
 * flat output fields. It then decides from the FromSalesContract flag whether editing is allowed.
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
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransaction : InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo is called here after the base constructor has already called it.
		/// </summary>
		public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes application, session and process info from the parent transaction; the transaction
		/// name and the non-billable setting come from the base's three-argument constructor.
		/// </summary>
		public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
			Output = new InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput();
			
			// Blank default: with no PlanId, CurrentPlan stays this new plan and the copied fields
			// below stay null.
			Output.CurrentPlan = new ContractExecutionPlan();
			
			if (Input.PlanId.HasValue)
			{
			 // The copies below read from the loaded plan, so GetById must return a plan for the
			 // given id.
			 Output.CurrentPlan = ContractExecutionPlanGenerated.Repository.GetById((Int64)Input.PlanId);
			 Output.ExpectedDeliveryDate = Output.CurrentPlan.ExpectedDeliveryDate;
			 Output.RealDeliveryDate = Output.CurrentPlan.RealDeliveryDate;
			 Output.ExpectedPercentage = Output.CurrentPlan.ExpectedPercentageOfExecution;
			 Output.RealPercentage = Output.CurrentPlan.RealPercentageOfExecution;
			 Output.Reference = Output.CurrentPlan.PlanReference;
			 Output.Description = Output.CurrentPlan.DeliveryObservations;
			}
			
			// Editing is allowed unless FromSalesContract is exactly true: null gives true, false
			// gives true, and true gives false.
			Output.EditAvailable = true;
			if (Input.FromSalesContract!=null)
			{
				if(Input.FromSalesContract.Value)
				{
					Output.EditAvailable = false;
				}
			}
		}
		
	}

}
