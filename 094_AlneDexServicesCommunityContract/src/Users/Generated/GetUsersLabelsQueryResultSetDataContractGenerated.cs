namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class that defines a GetUsersLabels query&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class GetUsersLabelsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All three members are IsRequired, so deserialization fails if any element is absent,
        /// even when its value would be null.
        /// </summary>
        private string _code;
        
        private string _userName;
        
        private string _displayName;
        
        /// <summary>
        /// This is left out of binary serialization. It only keeps unknown members during data
        /// contract round trips.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Attribute that defines the code of the user.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Attribute that defines the name of the user.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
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
        public GetUsersLabelsQueryResultSetDataContractGenerated()
        {
        }
    }
}
