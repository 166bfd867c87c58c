/*
 * Holds the serializable state behind PartyInfoDataContract: only a CompanyCode and an
 * InvitationSentType, both optional, so a message with neither element still deserializes and
 * leaves both null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyInfoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private System.Nullable<InvitationTypeDataContract> _invitationSentType;
        
        /// <summary>
        /// Kept out of SerializableAttribute formatting; the ExtensionData property below is where
        /// DataContractSerializer stores unknown elements.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InvitationTypeDataContract> InvitationSentType
        {
            get
            {
                return this._invitationSentType;
            }
            set
            {
                this._invitationSentType = value;
            }
        }
        
        /// <summary>
        /// Elements this contract does not know, such as members added by a newer version, are
        /// parked here on read and emitted again on write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
