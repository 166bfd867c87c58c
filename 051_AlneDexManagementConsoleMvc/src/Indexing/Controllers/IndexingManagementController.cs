using AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers
{
    /// <summary>
    /// Defines the controller for the Indexing Management.
    /// WebAppId: 13000611
    /// WebPackageId: indexing
    /// </summary>
    public class IndexingManagementController : IndexingManagementControllerGenerated
    {
    }
}
