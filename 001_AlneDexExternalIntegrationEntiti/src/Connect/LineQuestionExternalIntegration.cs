using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Contains information about a question line.
    /// </summary>
    [Serializable]
    public class LineQuestionExternalIntegration : LineQuestionExternalIntegrationGenerated
    {
        /// <summary>
        /// All fields and behaviour come from the generated base class; members added here are not
        /// overwritten when that base is regenerated.
        /// </summary>
        public LineQuestionExternalIntegration()
            : base()
        {
        }
    }
}
