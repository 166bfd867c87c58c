// Added to the first commit's pieces: JobManagementControllerGenerated.CollapseFields.cs looks up the service
// action configuration of the advanced search toggle by JobManagementControllerMetadataBase's
// action name, which no piece defines.
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    /// <summary>The names of the JobManagement screen's actions.</summary>
    public static class JobManagementControllerMetadataBase
    {
        public const string ToggleAdvancedSearchActionName = "ToggleAdvancedSearch";
    }
}
