/*
 * Concrete bulk-action job view; all behaviour comes from its generated base.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Views
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public class JobManagementBulkActionView : Generated.JobManagementBulkActionViewGenerated
    {
    }
}
