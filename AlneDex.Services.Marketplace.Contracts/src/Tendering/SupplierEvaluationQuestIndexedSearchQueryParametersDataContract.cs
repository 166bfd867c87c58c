using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the supplier evaluation questionnaires search: the page asked for, its order and the state looked for (none: any).</summary>
    [DataContract]
    public class SupplierEvaluationQuestIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public SupplierEvaluationQuestIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }
    }
}
