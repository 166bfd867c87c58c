namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SendSystemNotificationResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SendSystemNotificationResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SendSystemNotificationResponseMessageGenerated
    {
    }
}
