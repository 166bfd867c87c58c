using System;

namespace Fenlalio.BI.ReportServer.ReportServer
{
    /// <summary>
    /// A parameter of a report as the report server describes it: its type, prompt, defaults and
    /// the values it accepts.
    /// </summary>
    [Serializable]
    public class ItemParameter
    {
        public string Name { get; set; }

        public string ParameterTypeName { get; set; }

        public bool MultiValue { get; set; }

        public bool PromptUser { get; set; }

        public string Prompt { get; set; }

        public string[] DefaultValues { get; set; }

        public ValidValue[] ValidValues { get; set; }
    }
}
