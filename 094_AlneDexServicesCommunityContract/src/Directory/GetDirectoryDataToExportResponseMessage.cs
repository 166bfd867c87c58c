namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// ResponseMessage do serviço GetDirectoryDataToExport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToExportResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetDirectoryDataToExportResponseMessageGenerated
    {

    }
}
