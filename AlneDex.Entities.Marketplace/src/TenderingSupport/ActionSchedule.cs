using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An action of a procedure document queued to be run by the job at its execution date.
    /// </summary>
    [Serializable]
    public class ActionSchedule : ActionScheduleGenerated
    {
    }
}
