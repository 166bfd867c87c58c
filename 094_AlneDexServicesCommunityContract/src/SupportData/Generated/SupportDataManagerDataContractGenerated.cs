/*
 * Identifies a support data manager entry by its Id alone, as a WCF data contract. Unknown
 * incoming elements are kept in ExtensionData so they survive being sent back.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required value-type member: 0 is sent if it was never set, and an incoming message
        /// without the element fails to deserialize.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; DataContractSerializer fills and writes
        /// it through ExtensionData.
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
