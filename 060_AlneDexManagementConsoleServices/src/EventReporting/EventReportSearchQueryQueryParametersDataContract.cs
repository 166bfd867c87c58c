/*
 * Exposes the event report search parameters under a fixed data contract name and namespace. Every
 * filter, paging and ordering member is inherited from
 * EventReportSearchQueryQueryParametersDataContractGenerated, and this class adds none of its own.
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
    [DataContract(Name = "EventReportSearchQueryQueryParameters", Namespace = "http://www.alnedex.example/managementconsole/EventReporting")]
    public class EventReportSearchQueryQueryParametersDataContract : EventReportSearchQueryQueryParametersDataContractGenerated
    {
    }
}
