/*
 * Carries the update payload for a support data manager entry: its Id and an Int32 VersionNumber,
 * both required by DataContractSerializer. The properties pass values straight to their fields, so
 * any check on the version is left to whatever receives the contract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerUpdateDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        
        /// <summary>
        /// Int32 defaults to 0. Because the member is required and a value type, an object built
        /// without setting it still sends 0 rather than omitting the element.
        /// </summary>
        private Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized so the [Serializable] runtime path ignores it; extension data travels only
        /// through DataContractSerializer via the ExtensionData property.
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
        /// Version Number
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
