/*
 * Abstract generated base wrapping a CancelServicesModel as a value node. Both constructors
 * forward directly to MVCModelValueNodeBase, one empty and one with a model.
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
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    /// <summary>
    /// The type argument restricts the held value to CancelServicesModel instances.
    /// </summary>
    [System.Serializable()]
    public abstract class CancelServicesModelValueNodeGenerated : MVCModelValueNodeBase<CancelServicesModel> {
        /// <summary>
        /// Does no work beyond the base parameterless constructor.
        /// </summary>
        public CancelServicesModelValueNodeGenerated() { }
        /// <summary>
        /// Passes the supplied model straight to MVCModelValueNodeBase.
        /// </summary>
        public CancelServicesModelValueNodeGenerated(CancelServicesModel value)
 : base(value) { }
    }
}
