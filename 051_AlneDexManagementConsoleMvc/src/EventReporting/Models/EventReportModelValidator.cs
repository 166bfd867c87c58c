/*
 * Concrete validator for event report models; the generated base accepts every model.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    using System;

    [Serializable]
    public class EventReportModelValidator : AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportModelValidatorGenerated
    {
    }
}
