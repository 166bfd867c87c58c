/*
 * Concrete terms-of-use search response that the service returns with QueryResult set.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Search for Terms Of Use
    /// </summary>
    [MessageContract()]
    public class TermsOfUseSearchResponseMessage : TermsOfUseSearchResponseMessageGenerated {
        /// <summary>
        /// A public parameterless constructor that relies on the base defaults.
        /// </summary>
        public TermsOfUseSearchResponseMessage() {
        }
    }
}
