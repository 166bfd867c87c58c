using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// The archive file that holds a version of the procedure documents catalog's configuration.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GetProcedureDocumentsCatalogConfigurationByVersionQueryResultSetDataContract
    {
        [DataMember]
        public string FileId { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileLocation { get; set; }
    }
}
