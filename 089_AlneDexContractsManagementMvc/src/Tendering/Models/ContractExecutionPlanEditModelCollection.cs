/*
 * Concrete serializable class over ContractExecutionPlanEditModelCollectionGenerated, whose base
 * NodeBase is typed to ContractExecutionPlanEditModel. It declares nothing beyond a parameterless
 * constructor.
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
	public class ContractExecutionPlanEditModelCollection : ContractExecutionPlanEditModelCollectionGenerated
	{
        /// <summary>
        /// The constructor only forwards to the base; no items are added here.
        /// </summary>
        public ContractExecutionPlanEditModelCollection()
            : base() { }
	}
}
