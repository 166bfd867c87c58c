/*
 * Concrete form of the percentage-based contract execution plan edit model. All of its nodes,
 * defaults and validator wiring come from the generated base class.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
    using System;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;

    [Serializable()]
    public class ContractExecutionPlanEditByPercentageModel : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractExecutionPlanEditByPercentageModelGenerated {
        /// <summary>
        /// Passes both optional values straight through. A null action later reads as Create, and a
        /// null perspective reads as Default.
        /// </summary>
        public ContractExecutionPlanEditByPercentageModel(System.Nullable<ContractExecutionPlanEditByPercentageInitActionEnum> initAction, System.Nullable<ContractExecutionPlanEditByPercentagePerspectiveEnum> initPerspective)
            : base(initAction, initPerspective) {
        }
    }
}
