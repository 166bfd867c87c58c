/*
 * A serializable collection of procurement contract management models that adds nothing to its
 * generated base, so its contents and behaviour are wholly those of that base class.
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
    public class ProcurementContractManagementModelCollection : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractManagementModelCollectionGenerated
    {
        /// <summary>
        /// This constructor does no work beyond the base class's own construction.
        /// </summary>
        public ProcurementContractManagementModelCollection()
        {
        }    
    }
}
