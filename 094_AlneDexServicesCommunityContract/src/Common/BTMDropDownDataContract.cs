#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common {
    
    /// <summary>
    /// There are no comments for BTMDropDownDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BTMDropDown", Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMDropDownDataContract : AlneDex.Services.Community.Contracts.Common.Generated.BTMDropDownDataContractGenerated {
    }
}
#pragma warning restore 1591
