using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A CALVALIO classification selected for an invitation configuration; all behaviour comes from CalvalioObjectGenerated.
    /// </summary>
    [Serializable]
    public class CalvalioObject : CalvalioObjectGenerated
    {
    }
}
