using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    /// <summary>
    /// The generated part of the data sheet template search's parameters: the template management screen's
    /// filters (name, description and division as contains patterns, type, creation dates, state).
    /// </summary>
    [DataContract]
    public abstract class DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DataSheetTemplateTypeDataContract? Type { get; set; }

        [DataMember]
        public DateTime? CreateDateFrom { get; set; }

        [DataMember]
        public DateTime? CreateDateTo { get; set; }

        [DataMember]
        public string DivisionName { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }
    }
}
