/*
 * Declares, in the generated market-management controller, a nested enum with three
 * perspective-folder names and six private static parameterless helpers, each of which returns the
 * constant false and reads no state.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Services.Contracts;

using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel> {
        
        /// <summary>
        /// With no explicit values, the members take 0, 1 and 2 in declaration order, so reordering
        /// them changes their numeric values.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            
            CreateTopButton,
                        
            ClosePopUp
        }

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
