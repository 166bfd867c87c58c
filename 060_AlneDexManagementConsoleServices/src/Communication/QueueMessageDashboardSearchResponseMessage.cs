/*
 * Empty subclass of the generated dashboard search response that reapplies MessageContract.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class QueueMessageDashboardSearchResponseMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.QueueMessageDashboardSearchResponseMessageGenerated
    {
    }
}
