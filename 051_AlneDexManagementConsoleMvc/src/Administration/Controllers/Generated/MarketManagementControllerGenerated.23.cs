using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ActionResults;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.JSExpressionGenerators;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.JSTriggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MvcExpressionGenerators;

using AlneDex.ManagementConsole.Services.Contracts;

using AlneDex.Mvc.MasterDetail;
using AlneDex.Mvc.Filters;
using AlneDex.Mvc.Views;
using AlneDex.Mvc.Paging;
using AlneDex.Mvc.Exceptions;
using AlneDex.Mvc.Localization.ContentPages;
using AlneDex.Mvc.Models;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel> {
        
        /// <summary>
        /// Keys for the elements of the perspective-folders area on this screen: the back link, the
        /// top create button and the pop-up close control.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            
            CreateTopButton,
                        
            ClosePopUp
        }

        /// <summary>
        /// This and the other private helpers below always return false and take no input, so any
        /// caller gets the same answer every time.
        /// </summary>
        private static bool mo() {
            return false;
        }


        private static bool mp() {
            return false;
        }
        

        private static bool mr() {
            return false;
        }

        private static bool ms() {
            return false;
        }

        private static bool mt() {
            return false;
        }


        private static bool mu() {
            return false;
        }
        
    }
}
