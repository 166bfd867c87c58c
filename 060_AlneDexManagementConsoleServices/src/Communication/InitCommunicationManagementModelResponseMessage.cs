/*
 * Empty subclass of the generated management model response that reapplies MessageContract under
 * the Communication namespace.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    [MessageContract()]
    public class InitCommunicationManagementModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.Communication.Generated.InitCommunicationManagementModelResponseMessageGenerated
    {
    }
}
