/*
 * Concrete serializable value node holding a ContractExecutionPlanEditModel. It can be created
 * either empty or around an existing model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	[Serializable]
    public class ContractExecutionPlanEditModelValueNode : ContractExecutionPlanEditModelValueNodeGenerated
	{
        /// <summary>
        /// Creates the node without a model.
        /// </summary>
        public ContractExecutionPlanEditModelValueNode()
            : base() { }

        /// <summary>
        /// Passes the given model to the base constructor so that the node starts with that value.
        /// </summary>
        public ContractExecutionPlanEditModelValueNode(ContractExecutionPlanEditModel value)
            : base(value) { }
	}
}
