/*
 * Concrete log search response that services create and fill through QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Search for Terms Of Use Log
    /// </summary>
    [MessageContract()]
    public class TermsOfUseLogSearchResponseMessage : TermsOfUseLogSearchResponseMessageGenerated {
        /// <summary>
        /// Public, so callers can build a response without any header arguments.
        /// </summary>
        public TermsOfUseLogSearchResponseMessage() {
        }
    }
}
