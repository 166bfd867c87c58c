namespace AlneDex.ManagementConsole.Mvc.EventReporting.Views {
    
    /// <summary>
    /// Model Bound View for EventReportManagementModel
    /// </summary>
    public class EventReportManagementView : AlneDex.ManagementConsole.Mvc.EventReporting.Views.Generated.EventReportManagementViewGenerated {
    }
}
