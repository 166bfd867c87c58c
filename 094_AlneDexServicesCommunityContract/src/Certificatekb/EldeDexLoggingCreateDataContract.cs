#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingCreateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EldeDexLoggingCreate", Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingCreateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingCreateDataContractGenerated {
    }
}
#pragma warning restore 1591
