using Fenlalio.Translator.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Routing;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    /// <summary>
    /// Represents a MVC Controller partial class.
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel> {
        
        /// <summary>
        /// Defines the folders of the perpective.
        /// </summary>
        protected enum PerpectiveFoldersEnum {
            
            /// <summary>
            /// Indicates a element.
            /// </summary>
            Back = 0,
            
            /// <summary>
            /// Indicates a element.
            /// </summary>
            CreateTopButton = 1,
            
            /// <summary>
            /// Indicates a element.
            /// </summary>
            ClosePopUp = 2,
        }
        
        /// <summary>
        /// Use this anchor to setup your model from code behind.
        /// </summary>
        private static bool px() {
            // Every call yields false, because the method takes no input, reads no state and has
            // no side effects. Being private and static, it can be reached only from inside this
            // class, never from a derived controller.
            return false;
        }
    }
}
