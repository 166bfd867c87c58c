using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;


namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    /// <summary>
    /// Custom list based on CUD Action.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/managementconsole/EventReporting")]
    public class EventReportCUDListDataContract : CUDListDataContract<EventReportCreateDataContract, EventReportUpdateDataContract>
    {
    }
}
