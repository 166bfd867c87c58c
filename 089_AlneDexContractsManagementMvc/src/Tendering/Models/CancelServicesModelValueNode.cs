/*
 * Wraps a CancelServicesModel as a value node for the tree. One constructor forwards a model to
 * MVCModelValueNodeBase, and the other forwards nothing.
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
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    /// <summary>
    /// Restated because SerializableAttribute is not inherited.
    /// </summary>
    [System.Serializable()]
    public class CancelServicesModelValueNode : CancelServicesModelValueNodeGenerated {
        public CancelServicesModelValueNode() { }
        /// <summary>
        /// Hands the model instance straight to the generated base, which passes it on to
        /// MVCModelValueNodeBase.
        /// </summary>
        public CancelServicesModelValueNode(CancelServicesModel value)
 : base(value) { }
    }
}
