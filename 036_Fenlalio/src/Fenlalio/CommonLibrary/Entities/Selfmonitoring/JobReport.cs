using System;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// The report a job of the platform's self monitoring leaves; all behaviour comes from JobReportGenerated.
    /// </summary>
    [Serializable]
    public class JobReport : JobReportGenerated
    {
        /// <summary>A copy of the report (it has no children).</summary>
        public virtual JobReport Clone(EntityCloneConfiguration configuration)
        {
            return (JobReport)CloneMembers(configuration);
        }
    }
}
