using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A milestone of a procedure profile instance: the date of the time marker profile of its unique
    /// name, effective once the document date it reads is set, estimated until then.
    /// </summary>
    [Serializable]
    public class TimeMarker : TimeMarkerGenerated
    {
    }
}
