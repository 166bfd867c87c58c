using Fenlalio.Translator.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers {
    /// <summary>
    /// Represents a MVC 4 controller.
    /// </summary>
    public class StoreContentItemManagementController : Generated.StoreContentItemManagementControllerGenerated {
        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public StoreContentItemManagementController() {
        }
    }
}
