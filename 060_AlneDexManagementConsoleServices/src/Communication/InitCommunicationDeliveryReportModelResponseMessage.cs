/*
 * Empty subclass of the generated delivery report response that reapplies MessageContract under
 * the Communication namespace.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationDeliveryReportModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationDeliveryReportModelResponseMessageGenerated
    {
    }
}
