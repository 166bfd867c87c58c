namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


    /// <summary>
    /// JobManagementBulkActionPerspective determines the different view presentations.
    /// </summary>
    public enum JobManagementBulkActionPerspectiveEnum
    {
        /// <summary>
        /// Default AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionPerspective
        /// </summary>
        Default = 0,

        /// <summary>
        /// Start AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionPerspective
        /// </summary>
        Start = 1,

        /// <summary>
        /// Stop AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionPerspective
        /// </summary>
        Stop = 2,

        /// <summary>
        /// Resume AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionPerspective
        /// </summary>
        Resume = 3,

        /// <summary>
        /// Pause AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionPerspective
        /// </summary>
        Pause = 4
    }


    /// <summary>
    /// Values start at zero, while the bulk action perspective enum gives the same names values one
    /// higher to keep zero for Default. For example, Pause is 3 here and 4 there. Convert between
    /// the two by name or by adding one, never by casting the number directly.
    /// </summary>
    public enum JobManagementBulkActionInitActionEnum
    {

        /// <summary>
        /// Start AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionInitAction
        /// </summary>
        Start = 0,
        /// <summary>
        /// Stop AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionInitAction
        /// </summary>
        Stop = 1,
        /// <summary>
        /// Resume AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionInitAction
        /// </summary>
        Resume = 2,
        /// <summary>
        /// Pause AlneDex.ManagementConsole.Mvc.Jobs.JobManagementBulkActionInitAction
        /// </summary>
        Pause = 3
    }
}
