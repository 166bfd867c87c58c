/*
 * Holds the GetUrlForApplicationInMarketplaceConfiguration result, a single base address, as a
 * data contract. The derived class renames it to
 * GetUrlForApplicationInMarketplaceConfigurationQueryResultSet on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Object returned from service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
    [Serializable]
    public partial class GetUrlForApplicationInMarketplaceConfigurationQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Base address
        /// </summary>
        [DataMember(IsRequired = true)]
        public string BaseAddress
        {
            // Required, so incoming data lacking a BaseAddress element fails deserialization; the
            // setter itself accepts any value.
            get;
            set;
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
