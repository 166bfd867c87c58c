#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingUpdateDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EldeDexLoggingUpdate", Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingUpdateDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
