namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// UpdateCompanyGroupResponseMessage
    /// </summary>
    [MessageContract]
    public class UpdateCompanyGroupResponseMessage : UpdateCompanyGroupResponseMessageGenerated
    {
    }
}
