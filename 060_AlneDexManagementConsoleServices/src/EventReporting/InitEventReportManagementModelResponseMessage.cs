/*
 * Concrete response for the event report management model. It inherits the nodes, report page,
 * search parameters and paging values from InitEventReportManagementModelResponseMessageGenerated
 * and adds none.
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
    public class InitEventReportManagementModelResponseMessage : InitEventReportManagementModelResponseMessageGenerated
    {
        public InitEventReportManagementModelResponseMessage()
        {
        }
    }
}
