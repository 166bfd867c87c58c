/*
 * A value node over the list of job report search result rows, each wrapped in its own row node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<JobReportSearch4MVCMANQueryResultSetModelValueNode, JobReportSearch4MVCMANQueryResultSetModel>
    {
    }
}
