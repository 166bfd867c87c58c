/*
 * Concrete model type on top of the generated base. The base creates the child value nodes,
 * reports dirtiness and installs the validator, and this class adds no members of its own.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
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
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    /// <summary>
    /// The attribute is repeated because SerializableAttribute is not inherited by derived types.
    /// </summary>
    [System.Serializable()]
    public class AssociateProcurementContractModel : AssociateProcurementContractModelGenerated {
        /// <summary>
        /// Both arguments pass through unchanged. A null init action later reads back as Index, and
        /// a null perspective as Default, through the base getters.
        /// </summary>
        public AssociateProcurementContractModel(AssociateProcurementContractInitActionEnum? initAction, AssociateProcurementContractPerspectiveEnum? initPerspective)
 : base(initAction, initPerspective) {
        }
    }
}
