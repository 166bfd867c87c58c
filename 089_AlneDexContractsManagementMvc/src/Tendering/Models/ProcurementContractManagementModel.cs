/*
 * Declares the procurement contract management model as a serializable subclass that adds no
 * members of its own, so its fields and behaviour all come from the generated base class.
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
    public class ProcurementContractManagementModel : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractManagementModelGenerated
    {
        /// <summary>
        /// Both the initial action and the perspective are nullable and are passed straight to the
        /// base constructor.
        /// </summary>
        public ProcurementContractManagementModel(System.Nullable<ProcurementContractManagementInitActionEnum> initAction, System.Nullable<ProcurementContractManagementPerspectiveEnum> initPerspective) : base (initAction, initPerspective)
        {
        }
    }
}
