#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingSearchQueryParametersDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EldeDexLoggingSearchQueryParameters", Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingSearchQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
