#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common {
    
    /// <summary>
    /// There are no comments for BTMGetBillableBTMsQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BTMGetBillableBTMsQueryResultSet", Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMGetBillableBTMsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
