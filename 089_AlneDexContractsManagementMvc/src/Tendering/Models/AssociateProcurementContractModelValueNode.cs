/*
 * Value-node wrapper that lets an AssociateProcurementContractModel sit inside the node tree. Both
 * constructors forward directly to the generated base, and the one taking a model hands that
 * instance to MVCModelValueNodeBase.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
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
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    /// <summary>
    /// Marked serializable on its own, since the attribute on the generated base does not carry
    /// over.
    /// </summary>
    [System.Serializable()]
    public class AssociateProcurementContractModelValueNode : AssociateProcurementContractModelValueNodeGenerated {
        /// <summary>
        /// Passes nothing to the base, so the wrapped value is whatever the base sets by default.
        /// </summary>
        public AssociateProcurementContractModelValueNode() { }
        public AssociateProcurementContractModelValueNode(AssociateProcurementContractModel value)
 : base(value) { }
    }
}
