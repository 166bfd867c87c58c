using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A preliminary report of a request's evaluation.
    /// </summary>
    [Serializable]
    public class PreliminaryReport : PreliminaryReportGenerated
    {
    }
}
