using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Query parameters data contract for query of <b>CipherKeyPair</b>
    /// </summary>
    /// <param name = "Id">Entity identifier property criteria option to add.</param>
    /// <param name="DocumentReference">Custom field - documents domains</param>
    /// <param name="DocumentUID">Custom field - documents domains</param>
    /// <param name="DocumentType">Custom field - documents domains</param>
    /// <param name = "GetAuditFields">If this flag is true, the query will return the audit fields of all entities of the provided type in the query result set (default is false).
    /// </param>
    [global::System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Common")]
    public class CipherKeyPairQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Every criterion is nullable, and a null value means that criterion was not given.
        /// </summary>
        private Nullable<long> _id;
        private string _documentReference;
        private string _documentUID;
        /// <summary>
        /// Nullable enum, so leaving the document type out is distinct from asking for a particular
        /// type.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Optional Id criterion; when it is set it picks out a single key pair.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string DocumentReference
        {
            get
            {
                return _documentReference;
            }
            set
            {
                _documentReference = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string DocumentUID
        {
            get
            {
                return _documentUID;
            }
            set
            {
                _documentUID = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> DocumentType
        {
            get
            {
                return _documentType;
            }
            set
            {
                _documentType = value;
            }
        }

        /// <summary>
        /// Per the description above, leaving this unset or false means audit fields are not
        /// returned.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #region IExtensibleDataObject properties
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
        
        /// <summary>
        /// Gets or sets the full ExtensionDataObject for this instance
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
        #endregion IExtensibleDataObject properties
    }
}
