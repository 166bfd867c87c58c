/*
 * A value node over the list of job report nodes, which TransformToCUDList reads back.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<JobReportModelValueNode, JobReportModel>
    {
    }
}
