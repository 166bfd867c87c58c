/*
 * Concrete validator for the SPGR integration item edit model. The generated model constructor
 * creates an instance of this class and assigns it as the model's Validator.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Represents a ModelValidator of ContractSPGRIntegrationItemEdit
    /// </summary>
    [Serializable]
    public class ContractSPGRIntegrationItemEditModelValidator : Generated.ContractSPGRIntegrationItemEditModelValidatorGenerated
    {
        /// <summary>
        /// Checks are inherited unchanged: the generated OnValidate returns true for every node.
        /// </summary>
        public ContractSPGRIntegrationItemEditModelValidator()
            : base()
        {
        }
    }
}
