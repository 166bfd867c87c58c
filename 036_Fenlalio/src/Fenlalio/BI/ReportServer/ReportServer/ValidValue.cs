using System;

namespace Fenlalio.BI.ReportServer.ReportServer
{
    /// <summary>
    /// One of the values a report's parameter accepts: the label shown and the value sent.
    /// </summary>
    [Serializable]
    public class ValidValue
    {
        public string Label { get; set; }

        public string Value { get; set; }
    }
}
