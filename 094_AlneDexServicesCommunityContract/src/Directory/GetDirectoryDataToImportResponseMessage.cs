namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// ResponseMessage do serviço GetDirectoryDataToImport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToImportResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetDirectoryDataToImportResponseMessageGenerated
    {

    }
}
