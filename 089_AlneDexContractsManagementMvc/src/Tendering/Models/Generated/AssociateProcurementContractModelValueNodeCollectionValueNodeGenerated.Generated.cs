/*
 * Abstract generated base for a collection of associate-procurement-contract value nodes. It binds
 * the generic collection base to the value-node type and its model type and declares no members.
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
    /// The first type argument is the element node and the second is the model it wraps; both must
    /// stay paired.
    /// </summary>
    [System.Serializable()]
    public abstract class AssociateProcurementContractModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AssociateProcurementContractModelValueNode, AssociateProcurementContractModel> {
    }
}
