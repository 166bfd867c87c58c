/*
 * A serializable validator for the procurement contract management model; its rules, if there are
 * any, live entirely in the generated base class.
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
    public class ProcurementContractManagementModelValidator : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractManagementModelValidatorGenerated
    {
        /// <summary>
        /// This constructor does nothing, so the validator starts in whatever state the base
        /// constructor leaves.
        /// </summary>
        public ProcurementContractManagementModelValidator()
        {
        }
    }
}
