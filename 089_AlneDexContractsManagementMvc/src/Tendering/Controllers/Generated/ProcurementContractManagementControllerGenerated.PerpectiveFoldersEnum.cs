    /*
     * Declares a protected enumeration of three named values nested in the abstract partial
     * controller.
     */
    using System.Web;
    using System.Web.Mvc;
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
        
        public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel> {
            /// <summary>
            /// Being protected and nested, it is reachable only from this controller class and
            /// classes derived from it.
            /// </summary>
            protected enum PerpectiveFoldersEnum {
                /// <summary>
                /// Explicit values keep integer casts stable: 0, 1 and 2 map to these members even
                /// if declarations are reordered.
                /// </summary>
                Back = 0,
                CreateTopButton = 1,
                ClosePopUp = 2,
            }
        }
    }
