/*
 * Defines the wire shape of the row returned by the thumbprint lookup without validation. The row
 * has the same required Id and Code as the validated variant's result, but no Password member. The
 * public class fixes the contract name and namespace. Its base in the Generated namespace holds
 * both members plus the ExtensionData store, which lets unknown elements survive a read followed
 * by a rewrite.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// The explicit Name differs from the validated result's name, so the two row types stay
    /// distinct contracts on the wire.
    /// </summary>
    [DataContract(Name="GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSet", Namespace="http://www.vendor.example/community/Users")]
    [Serializable()]
    public class GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContract: Generated.GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContractGenerated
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
    public class GetUserAccessByCertificateThumbprintWithoutValidationQueryResultSetDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;

        private string _code;

        /// <summary>
        /// Excluded from binary serialization; only DataContractSerializer populates it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Both Id and Code are required, so a row missing either element fails to deserialize
        /// instead of yielding 0 or null.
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
