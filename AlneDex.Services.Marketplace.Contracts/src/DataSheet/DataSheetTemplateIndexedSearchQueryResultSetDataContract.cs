using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>A data sheet template found by the template search: its id, name, type, creation date and state.</summary>
    [DataContract]
    public class DataSheetTemplateIndexedSearchQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DataSheetTemplateTypeDataContract? Type { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }
    }
}
