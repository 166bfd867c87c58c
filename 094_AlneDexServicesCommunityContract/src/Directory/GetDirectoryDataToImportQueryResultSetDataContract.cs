using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;

    /// <summary>
    /// Resultado da query GetDirectoryDataToImport.
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="GetDirectoryDataToImportQueryResultSet",Namespace="http://www.alnedex.example/community/Directory")]
    public class GetDirectoryDataToImportQueryResultSetDataContract: GetDirectoryDataToImportQueryResultSetDataContractGenerated
    {
    }
}
