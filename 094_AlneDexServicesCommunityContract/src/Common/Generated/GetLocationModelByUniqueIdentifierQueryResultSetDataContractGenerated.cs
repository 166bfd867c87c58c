namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate data context for method GetLocationModelByUniqueIdentifier.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderportal.example/community/Common")]
    public class GetLocationModelByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required members: deserialization fails when the element is absent, but a present empty
        /// or null string value is still accepted.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _streetAddress;
        
        /// <summary>
        /// ZipCode and SelectedLocationCode are built the same way, as the NUTS code followed by
        /// the municipality code, so their formats match.
        /// </summary>
        private string _zipCode;
        
        private string _selectedLocationCode;
        
        /// <summary>
        /// Not binary serialized; data contract extension data goes through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired on a long means a missing element raises an error instead of defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The Unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The Street address of the selected location
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StreetAddress {
            get {
                return this._streetAddress;
            }
            set {
                this._streetAddress = value;
            }
        }
        
        /// <summary>
        /// The code for the Zip code in the locations validation. Concatenation of the 3NUTSII code and the municipality code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ZipCode {
            get {
                return this._zipCode;
            }
            set {
                this._zipCode = value;
            }
        }
        
        /// <summary>
        /// The Code of the user selected zip code value in the locations validation. Concatenation of the 3NUTSII code and the municipality code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SelectedLocationCode {
            get {
                return this._selectedLocationCode;
            }
            set {
                this._selectedLocationCode = value;
            }
        }

        /// <summary>
        /// Preserves elements this version does not know.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
