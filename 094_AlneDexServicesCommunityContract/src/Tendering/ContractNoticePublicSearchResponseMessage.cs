#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for ContractNoticePublicSearchResponseMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticePublicSearchResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePublicSearchResponseMessageGenerated {
        /// <summary>
        /// A public parameterless constructor, unlike the request messages, because responses are
        /// built by the service without caller information.
        /// </summary>
        public ContractNoticePublicSearchResponseMessage() {
        }
    }
}
#pragma warning restore 1591
