/*
 * The concrete job report search criteria, with all of its nodes taken from the generated abstract
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models
{
    [Serializable]
    public class JobReportSearch4MVCMANQueryParametersModel : JobReportSearch4MVCMANQueryParametersModelGenerated
    {
    }
}
