/*
 * Concrete validator for the management model; its generated base accepts every model it is given.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;

    [Serializable]
    public class EventReportManagementModelValidator : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportManagementModelValidatorGenerated
    {
    }
}
