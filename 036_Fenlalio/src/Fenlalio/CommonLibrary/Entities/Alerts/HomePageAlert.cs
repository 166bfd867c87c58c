using System;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// An alert shown on the platform's home page; all behaviour comes from HomePageAlertGenerated.
    /// </summary>
    [Serializable]
    public class HomePageAlert : HomePageAlertGenerated
    {
    }
}
