namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers {
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    
    
    /// <summary>
    /// Represents a MCEntity :Contract2_Perpective5's bulk action controller.
    /// </summary>
    public class PortalManagementBulkActionController : PortalManagementBulkActionControllerGenerated {
    }
}
