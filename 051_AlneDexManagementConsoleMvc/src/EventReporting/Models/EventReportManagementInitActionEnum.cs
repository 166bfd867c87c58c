/*
 * Declares the event-report screen's enums: an Index-only init action and a perspective enum
 * holding only Default at zero.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public enum EventReportManagementInitActionEnum
    {
        Index
    }

    public enum EventReportManagementPerspectiveEnum
    {
        Default = 0
    }
}
