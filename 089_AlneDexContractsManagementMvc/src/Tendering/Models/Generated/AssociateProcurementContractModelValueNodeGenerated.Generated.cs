/*
 * Abstract generated base that wraps an AssociateProcurementContractModel as a value node. Both
 * constructors forward straight to MVCModelValueNodeBase, one with no value and one with the given
 * model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
    using System;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    /// <summary>
    /// The model type argument fixes which model instances this node can hold.
    /// </summary>
    [System.Serializable()]
    public abstract class AssociateProcurementContractModelValueNodeGenerated : MVCModelValueNodeBase<AssociateProcurementContractModel> {
        /// <summary>
        /// Declares no arguments and does nothing beyond the base constructor.
        /// </summary>
        public AssociateProcurementContractModelValueNodeGenerated() { }
        /// <summary>
        /// Hands the model instance directly to MVCModelValueNodeBase.
        /// </summary>
        public AssociateProcurementContractModelValueNodeGenerated(AssociateProcurementContractModel value)
 : base(value) { }
    }
}
