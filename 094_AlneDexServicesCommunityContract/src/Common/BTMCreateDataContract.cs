#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common {
    
    /// <summary>
    /// There are no comments for BTMCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BTMCreate", Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMCreateDataContract : AlneDex.Services.Community.Contracts.Common.Generated.BTMCreateDataContractGenerated {
    }
}
#pragma warning restore 1591
