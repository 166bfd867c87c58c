using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Has the same members as the create contract. The two are kept as separate types, so a change
    /// to one must be repeated in the other.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
        /// <summary>
        /// There are no comments for DestinationDirectory in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DestinationDirectory
        {
            get
            {
                return this._destinationDirectory;
            }
            set
            {
                this._destinationDirectory = value;
            }
        }
        private string _destinationDirectory;
    	
    	
        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        private string _password;
    	
    	
        /// <summary>
        /// There are no comments for BinaryData in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public byte[] BinaryData
        {
            get
            {
                return this._binaryData;
            }
            set
            {
                this._binaryData = value;
            }
        }
        private byte[] _binaryData;
    	
    	
        /// <summary>
        /// There are no comments for ThumbPrint in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ThumbPrint
        {
            get
            {
                return this._thumbPrint;
            }
            set
            {
                this._thumbPrint = value;
            }
        }
        private string _thumbPrint;
    	
    	
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        private long _id;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
