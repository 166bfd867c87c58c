namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class that defines a GetUserWithIDCardByCode query&#xD;
    ///Search card by code of a user.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class GetUserWithIDCardByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both members are IsRequired, so each must be present in the payload, even when its value
        /// is null.
        /// </summary>
        private string _displayName;
        
        private string _personalIdentificationCard;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Attribute that defines the display name of the user.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }
        
        /// <summary>
        /// Attribute that defines Personal identification card of the user.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PersonalIdentificationCard
        {
            get
            {
                return this._personalIdentificationCard;
            }
            set
            {
                this._personalIdentificationCard = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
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
        
        /// <summary>
        /// The serializer needs a public parameterless constructor.
        /// </summary>
        public GetUserWithIDCardByCodeQueryResultSetDataContractGenerated()
        {
        }
    }
}
