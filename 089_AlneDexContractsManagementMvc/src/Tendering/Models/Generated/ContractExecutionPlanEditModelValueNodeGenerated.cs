/*
 * Abstract serializable value node base typed to ContractExecutionPlanEditModel. Its two
 * constructors forward to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ContractExecutionPlanEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractExecutionPlanEditModel>
	{
		/// <summary>
		/// Empty form, created without a model.
		/// </summary>
		public ContractExecutionPlanEditModelValueNodeGenerated() :
			base() { }

        /// <summary>
        /// Hands the given model to MVCModelValueNodeBase as the node's value.
        /// </summary>
        public ContractExecutionPlanEditModelValueNodeGenerated(ContractExecutionPlanEditModel value)
            :
			base(value) { }
	}
}
