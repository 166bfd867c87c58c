namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Publish a version of a terms of use
    /// </summary>
    [MessageContract()]
    public class TermsOfUsePublishVersionResponseMessage : TermsOfUsePublishVersionResponseMessageGenerated {
        /// <summary>
        /// Public parameterless constructor so the service can create and fill the response.
        /// </summary>
        public TermsOfUsePublishVersionResponseMessage() {
        }
    }
}
