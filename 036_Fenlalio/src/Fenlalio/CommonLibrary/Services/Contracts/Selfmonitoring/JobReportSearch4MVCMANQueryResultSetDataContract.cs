using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>A row of the management console's job report search.</summary>
    [DataContract]
    [Serializable]
    public class JobReportSearch4MVCMANQueryResultSetDataContract
    {
    }
}
