/*
 * Defines the wire shape of one row returned by the certificate-thumbprint user access lookup: an
 * Id, a Code and a Password byte array. The public class only fixes the contract name and
 * namespace. Its base class in the Generated namespace holds the fields, the properties and the
 * ExtensionData store. GetUserAccessByCertificateThumbprintResponseMessage carries one of these
 * rows as its QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// The explicit Name fixes the wire contract name, so renaming this class does not change what
    /// clients see.
    /// </summary>
    [DataContract(Name="GetUserAccessByCertificateThumbprintQueryResultSet", Namespace="http://www.vendor.example/community/Users")]
    [Serializable()]
    public class GetUserAccessByCertificateThumbprintQueryResultSetDataContract: Generated.GetUserAccessByCertificateThumbprintQueryResultSetDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/Users")]
    public class GetUserAccessByCertificateThumbprintQueryResultSetDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;

        private string _code;

        private byte[] _password;

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of binary serialization;
        /// DataContractSerializer fills it through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail when the Id element is absent, rather than leaving
        /// Id at 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id { 
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Code { 
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        /// <summary>
        /// Required like Id and Code: a row without a Password element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public byte[] Password { 
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }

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
