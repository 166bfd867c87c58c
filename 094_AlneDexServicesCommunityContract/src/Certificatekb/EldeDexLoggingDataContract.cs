#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EldeDexLogging", Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingDataContractGenerated {
    }
}
#pragma warning restore 1591
