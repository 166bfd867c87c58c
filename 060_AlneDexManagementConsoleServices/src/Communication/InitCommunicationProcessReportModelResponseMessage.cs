/*
 * Empty subclass of the generated process report response that reapplies MessageContract.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    [MessageContract()]
    public class InitCommunicationProcessReportModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationProcessReportModelResponseMessageGenerated
    {
    }
}
