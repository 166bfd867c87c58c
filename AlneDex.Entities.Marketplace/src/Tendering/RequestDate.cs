using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One date of a request's schedule (the reply deadline, for example).
    /// </summary>
    [Serializable]
    public class RequestDate : RequestDateGenerated
    {
    }
}
