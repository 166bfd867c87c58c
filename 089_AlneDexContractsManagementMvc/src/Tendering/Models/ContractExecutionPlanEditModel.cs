/*
 * Concrete serializable form of the contract execution plan edit model, instantiated with an
 * optional initial action and perspective.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class ContractExecutionPlanEditModel : ContractExecutionPlanEditModelGenerated
    {
        /// <summary>
        /// Both arguments may be null. The base class then falls back to Create for the action and
        /// to Default for the perspective when they are read.
        /// </summary>
        public ContractExecutionPlanEditModel(Nullable<ContractExecutionPlanEditInitActionEnum> initAction, Nullable<ContractExecutionPlanEditPerspectiveEnum> initPerspective)
            : base(initAction, initPerspective) { }
    }
}
