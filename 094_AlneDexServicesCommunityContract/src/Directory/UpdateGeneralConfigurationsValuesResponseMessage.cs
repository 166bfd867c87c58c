namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// UpdateGeneralConfigurationsValuesResponseMessage
    /// </summary>
    [MessageContract]
    public class UpdateGeneralConfigurationsValuesResponseMessage : UpdateGeneralConfigurationsValuesResponseMessageGenerated
    {
    }
}
