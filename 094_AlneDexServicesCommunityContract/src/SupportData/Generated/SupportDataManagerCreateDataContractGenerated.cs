/*
 * Holds the payload for creating a support data manager entry, which is a single Id, as a WCF data
 * contract. Unknown XML elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerCreateDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required long: it is always serialized, even when left at 0, and DataContractSerializer
        /// rejects an incoming message without it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// NonSerialized makes the [Serializable] runtime path skip this field; only
        /// DataContractSerializer carries the extension data, through the property below.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Container for extensible fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
