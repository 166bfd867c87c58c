/*
 * Concrete response message for an event report search. It carries the QueryResult list inherited
 * from EventReportSearchQueryResponseMessageGenerated, and its public parameterless constructor
 * adds nothing.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    [MessageContract]
    public class EventReportSearchQueryResponseMessage : EventReportSearchQueryResponseMessageGenerated
    {
        public EventReportSearchQueryResponseMessage()
        {
        }
    }
}
