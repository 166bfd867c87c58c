#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingSearchQueryResultSetDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EldeDexLoggingSearchQueryResultSet", Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingSearchQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
