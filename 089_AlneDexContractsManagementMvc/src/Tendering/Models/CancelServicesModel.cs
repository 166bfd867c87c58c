/*
 * Concrete cancel-services model. All child nodes, dirtiness tracking and the validator come from
 * the generated base, and this class contributes only the forwarding constructor.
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
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    /// <summary>
    /// SerializableAttribute is not inherited, so it is declared again on this type.
    /// </summary>
    [System.Serializable()]
    public class CancelServicesModel : CancelServicesModelGenerated {
        /// <summary>
        /// Passes both nullable values through unchanged. The base getters turn null into Index and
        /// Default when read.
        /// </summary>
        public CancelServicesModel(CancelServicesInitActionEnum? initAction, CancelServicesPerspectiveEnum? initPerspective)
 : base(initAction, initPerspective) {
        }
    }
}
