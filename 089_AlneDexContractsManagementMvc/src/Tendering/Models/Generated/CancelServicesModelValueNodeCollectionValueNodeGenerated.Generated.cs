/*
 * Abstract generated base for a collection of cancel-services value nodes. It binds the collection
 * base to the value-node type and the model type and adds nothing else.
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
    /// The element type comes first and the wrapped model second; the two must stay matched.
    /// </summary>
    [System.Serializable()]
    public abstract class CancelServicesModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CancelServicesModelValueNode, CancelServicesModel> {
    }
}
