/*
 * Generated base validator for the cancel-services model. OnValidate returns true without looking
 * at any field, so every model passes this check.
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
    [System.Serializable()]
    public abstract class CancelServicesModelValidatorGenerated : NodeValidator<CancelServicesModel> {
        /// <summary>
        /// The node parameter is unused, so a null node also returns true.
        /// </summary>
        protected override bool OnValidate(CancelServicesModel node) {
            // Initialised true and never changed before it is returned.
            bool isValid = true;
            return isValid;
        }
    }
}
