using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the search for procurement contracts to associate: the company, a reference filter, the unique identifiers to leave out and the page asked for.</summary>
    [DataContract]
    public class AssociatedProcurementContractSearchQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string ProcurementContractFilter { get; set; }

        [DataMember]
        public StringListDataRecord IdsToIgnoreList { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
