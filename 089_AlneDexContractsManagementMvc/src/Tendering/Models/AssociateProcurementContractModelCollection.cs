/*
 * Concrete collection type for the associate-procurement-contract model. It derives from the
 * generated NodeBase of that model type and declares only a parameterless constructor.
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
    /// SerializableAttribute is not inherited, so it is repeated here for runtime serialization of
    /// this type.
    /// </summary>
    [System.Serializable()]
    public class AssociateProcurementContractModelCollection : AssociateProcurementContractModelCollectionGenerated {
        /// <summary>
        /// Declares the parameterless constructor explicitly; it does no setup beyond the base
        /// constructor.
        /// </summary>
        public AssociateProcurementContractModelCollection() { }
    }
}
