/*
 * Generated base validator for the associate-procurement-contract model. Its OnValidate sets a
 * flag to true and returns it, so every model passes this step.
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
    [System.Serializable()]
    public abstract class AssociateProcurementContractModelValidatorGenerated : NodeValidator<AssociateProcurementContractModel> {
        /// <summary>
        /// The node argument is never dereferenced, so even a null node yields true here.
        /// </summary>
        protected override bool OnValidate(AssociateProcurementContractModel node) {
            // Starts as true and nothing clears it before the return.
            bool isValid = true;
            return isValid;
        }
    }
}
