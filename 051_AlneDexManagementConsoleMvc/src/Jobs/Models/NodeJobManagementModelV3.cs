namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// JobManagementPerspective determines the different view presentations.
    /// </summary>
    public enum JobManagementPerspectiveEnum
    {
        /// <summary>
        /// Default AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        Default = 0,

        /// <summary>
        /// LastModified AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        LastModified = 1,

        /// <summary>
        /// All AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        All = 2,

        /// <summary>
        /// Running AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        Running = 3,

        /// <summary>
        /// Paused AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        Paused = 4,

        /// <summary>
        /// Stopped AlneDex.ManagementConsole.Mvc.Jobs.JobManagementPerspective
        /// </summary>
        Stopped = 5
    }

    /// <summary>
    /// Index is the only start action of the job list screen. The list then opens in one of the
    /// perspectives above, where zero is Default and the named filters run from LastModified at 1
    /// up to Stopped at 5.
    /// </summary>
    public enum JobManagementInitActionEnum
    {
        /// <summary>
        /// Index AlneDex.ManagementConsole.Mvc.Jobs.JobManagementInitAction
        /// </summary>
        Index = 0
    }
}
