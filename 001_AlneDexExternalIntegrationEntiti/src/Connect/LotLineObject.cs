using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.ExternalIntegration.Entities;


namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Lot line entity.
    /// </summary>
    [Serializable]
    public class LotLineObject : LotLineObjectGenerated
    {
    }
}
