using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// A group of alerts the users subscribe to; all behaviour comes from AlertGroupGenerated.
    /// </summary>
    [Serializable]
    public class AlertGroup : AlertGroupGenerated
    {
    }
}
