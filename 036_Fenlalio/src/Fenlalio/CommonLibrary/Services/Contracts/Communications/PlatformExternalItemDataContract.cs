/*
 * A platform external item as a data contract derived from EntityDataContract. It names the
 * integration and operation, the From and To ends and an internal identifier. It also carries the
 * user and company codes, the internal data as a string, and the outcome.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>A PlatformExternalItem on the wire.</summary>
    [DataContract]
    [Serializable]
    public class PlatformExternalItemDataContract : EntityDataContract
    {
        [DataMember]
        public string IntegrationName { get; set; }

        [DataMember]
        public string OperationUniqueName { get; set; }

        [DataMember]
        public string From { get; set; }

        [DataMember]
        public string To { get; set; }

        [DataMember]
        public string InternalIdentifier { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// The internal data travels as a single string.
        /// </summary>
        [DataMember]
        public string InternalData { get; set; }

        /// <summary>
        /// Only Processed or Faulted.
        /// </summary>
        [DataMember]
        public IntegrationStateDataContract State { get; set; }

        /// <summary>
        /// A separate string that the contract does not tie to State.
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
