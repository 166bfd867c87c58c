using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A running workflow process (one started, one whose activity is closed); all behaviour comes from ProcessInstanceGenerated.
    /// </summary>
    [Serializable]
    public class ProcessInstance : ProcessInstanceGenerated
    {
    }
}
