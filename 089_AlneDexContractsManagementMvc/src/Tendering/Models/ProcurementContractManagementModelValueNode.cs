/*
 * A serializable tree value node that holds a procurement contract management model; apart from
 * its two constructors, all its behaviour comes from the generated base.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;    
    
    using Fenlalio.CommonLibrary.Common;

    
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    using AlneDex.Mvc.Marketplace.Tendering.Models;


    [Serializable]
    public class ProcurementContractManagementModelValueNode : 
        AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractManagementModelValueNodeGenerated
    {
        /// <summary>
        /// Creates a node without handing any model to the base.
        /// </summary>
        public ProcurementContractManagementModelValueNode()
        {
        }
    
        /// <summary>
        /// Hands the given model to the base constructor, which keeps it as the node's value.
        /// </summary>
        public ProcurementContractManagementModelValueNode(ProcurementContractManagementModel value) : base(value)
        {
        }
    }
}
