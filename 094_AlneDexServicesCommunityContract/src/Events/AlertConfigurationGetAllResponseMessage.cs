namespace AlneDex.Services.Community.Contracts.Events
{
    using AlneDex.Services.Community.Contracts.Events.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// AlertConfigurationGetAllResponseMessage
    /// </summary>
    [MessageContract]
    public class AlertConfigurationGetAllResponseMessage : AlertConfigurationGetAllResponseMessageGenerated
    {
    }
}
