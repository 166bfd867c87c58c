#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// Wrapper class for serialization messages in Document/Bare format.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EldeDexLoggingSearchResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingSearchResponseMessageGenerated {
    }
}
#pragma warning restore 1591
