/*
 * Declares the process report's enums; note that Index is 0 as an init action but 2 as a
 * perspective, and DefaultPerspective (1) differs from Default (0).
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum CommunicationProcessReportInitActionEnum
    {
        Index
    }

    /// <summary>
    /// The screen's views; Default is zero.
    /// </summary>
    public enum CommunicationProcessReportPerspectiveEnum
    {
        Default = 0,
        DefaultPerspective = 1,
        Index = 2
    }
}
