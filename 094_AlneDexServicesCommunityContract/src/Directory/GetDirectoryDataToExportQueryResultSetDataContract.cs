using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;

    /// <summary>
    /// Resultado da query GetDirectoryDataToExport.
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="GetDirectoryDataToExportQueryResultSet",Namespace="http://www.alnedex.example/community/Directory")]
    public class GetDirectoryDataToExportQueryResultSetDataContract: GetDirectoryDataToExportQueryResultSetDataContractGenerated
    {
    }
}
