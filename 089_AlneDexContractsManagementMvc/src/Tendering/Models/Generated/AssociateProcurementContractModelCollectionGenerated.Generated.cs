/*
 * Abstract generated base for the associate-procurement-contract collection. It fixes the node
 * type parameter of NodeBase to the concrete AssociateProcurementContractModel and declares no
 * members.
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
    /// Abstract, so only the concrete subclass can be instantiated. The type argument is fully
    /// qualified, which keeps it unambiguous whatever the using directives import.
    /// </summary>
    [System.Serializable()]
    public abstract class AssociateProcurementContractModelCollectionGenerated : NodeBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.AssociateProcurementContractModel> {
    }
}
