using System;

namespace Fenlalio.BI.ReportServer.ReportServer
{
    /// <summary>
    /// A value given to a report's parameter (its name, the label shown and the value sent).
    /// </summary>
    [Serializable]
    public class ParameterValue
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Value { get; set; }
    }
}
