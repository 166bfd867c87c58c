/*
 * Update contract for one event report, under a fixed data contract name and namespace. All its
 * members come from EventReportUpdateDataContractGenerated, including the Id and VersionNumber it
 * sends.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [Serializable]
    [DataContract(Name = "EventReportUpdate", Namespace = "http://www.alnedex.example/managementconsole/EventReporting")]
    public class EventReportUpdateDataContract : EventReportUpdateDataContractGenerated
    {
    }
}
