using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The data sheet template search's parameters: the generated filters, the free-text words, the order, the page
    /// (from and to index, counting from 1) and the company the search is limited to.
    /// </summary>
    [DataContract]
    public class DataSheetTemplateIndexedSearchQueryParametersDataContract : DataSheetTemplateIndexedSearchQueryParametersDataContractGenerated
    {
        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public DataSheetTemplateIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }
    }
}
