using System;

namespace AlneDex.CommonBusiness.Entities.Common
{
    /// <summary>
    /// Represents the ReportParameter entity
    /// </summary>
    [Serializable]
    public class ReportParameter : ReportParameterGenerated
    {
        /// <summary>
        /// Public parameterless constructor; all setup is left to ReportParameterGenerated.
        /// </summary>
        public ReportParameter() : base()
        {

        }
    }
}
