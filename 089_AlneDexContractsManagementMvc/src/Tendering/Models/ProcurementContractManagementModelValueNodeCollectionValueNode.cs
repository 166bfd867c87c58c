/*
 * A serializable value node for a collection of procurement contract management model value nodes;
 * it adds only a parameterless constructor, so its items and behaviour come from the generated
 * base.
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
    public class ProcurementContractManagementModelValueNodeCollectionValueNode : 
        AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractManagementModelValueNodeCollectionValueNodeGenerated
    {
        public ProcurementContractManagementModelValueNodeCollectionValueNode()
        {
        }
    }

}
