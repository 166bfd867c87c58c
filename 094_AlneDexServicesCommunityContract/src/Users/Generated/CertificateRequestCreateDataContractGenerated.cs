using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// UserId and CertificateId are optional. Null means there is no link yet.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class CertificateRequestCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        private System.Nullable<long> _userId;
    	
    	
        /// <summary>
        /// There are no comments for CertificateId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CertificateId
        {
            get
            {
                return this._certificateId;
            }
            set
            {
                this._certificateId = value;
            }
        }
        private System.Nullable<long> _certificateId;
    	
    	
        /// <summary>
        /// There are no comments for DestinationDirectory in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DestinationDirectory
        {
            // DestinationDirectory is required here but optional in the certificate contracts.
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
        /// There are no comments for CertificateRequestState in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CertificateRequestStateDataContract CertificateRequestState
        {
            // Required. The state enum sets where the request stands.
            get
            {
                return this._certificateRequestState;
            }
            set
            {
                this._certificateRequestState = value;
            }
        }
        private CertificateRequestStateDataContract _certificateRequestState;
    	
    	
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
    	
    	
        /// <summary>
        /// There are no comments for UniqueIdentifier in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            // Required string. A null value still goes out as nil.
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        private string _uniqueIdentifier;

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
