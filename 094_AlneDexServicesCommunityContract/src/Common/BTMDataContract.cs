#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common {
    
    /// <summary>
    /// There are no comments for BTMDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BTM", Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMDataContract : AlneDex.Services.Community.Contracts.Common.Generated.BTMDataContractGenerated {
    }
}
#pragma warning restore 1591
