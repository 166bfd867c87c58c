using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// DataContract <see cref="ResponsibleForPaymentAuthorizationUpdateDataContract" /> auto generated code.
    /// 
    /// ResponsibleForPaymentAuthorizationUpdateDataContractGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationUpdateDataContract. 
    /// </remarks>
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// The update record repeats every create member and adds VersionNumber; all are
        /// IsRequired=true except the link id, so a partial update that leaves members out is
        /// rejected at deserialization.
        /// </summary>
        private String _name;
        
        private String _code;
        
        private String _typeOfDocument;
        
        private String _documentNumber;
        
        /// <summary>
        /// As a required Boolean this is always sent; an update cannot leave the flag unchanged by
        /// leaving it out.
        /// </summary>
        private Boolean _wasNotified;
        
        /// <summary>
        /// Id is required and picks the record to change; an unset value goes out as zero.
        /// </summary>
        private Int64 _id;
        
        private String _uniqueIdentifier;
        
        /// <summary>
        /// This is the only optional member; leaving it out deserializes as null.
        /// </summary>
        private Nullable<Int64> _contractDetailResponsiblesForPaymentAuthorizationId;
        
        /// <summary>
        /// VersionNumber exists only on the update record and is required; it is an Int32, so an
        /// unset field goes out as zero.
        /// </summary>
        private Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization; WCF fills it through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the Name.
        /// </summary>
        /// <value> The Name.</value>   
        [DataMember(IsRequired=true)]
        public String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the Code.
        /// </summary>
        /// <value> The Code.</value>   
        [DataMember(IsRequired=true)]
        public String Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the TypeOfDocument.
        /// </summary>
        /// <value> The TypeOfDocument.</value>   
        [DataMember(IsRequired=true)]
        public String TypeOfDocument {
            get {
                return this._typeOfDocument;
            }
            set {
                this._typeOfDocument = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the DocumentNumber.
        /// </summary>
        /// <value> The DocumentNumber.</value>   
        [DataMember(IsRequired=true)]
        public String DocumentNumber {
            get {
                return this._documentNumber;
            }
            set {
                this._documentNumber = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the WasNotified.
        /// </summary>
        /// <value> The WasNotified.</value>   
        [DataMember(IsRequired=true)]
        public Boolean WasNotified {
            get {
                return this._wasNotified;
            }
            set {
                this._wasNotified = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the Id.
        /// </summary>
        /// <value> The Id.</value>   
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the UniqueIdentifier.
        /// </summary>
        /// <value> The UniqueIdentifier.</value>   
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the ContractDetailResponsiblesForPaymentAuthorizationId.
        /// </summary>
        /// <value> The ContractDetailResponsiblesForPaymentAuthorizationId.</value>   
        [DataMember(IsRequired=false)]
        public Nullable<Int64> ContractDetailResponsiblesForPaymentAuthorizationId {
            get {
                return this._contractDetailResponsiblesForPaymentAuthorizationId;
            }
            set {
                this._contractDetailResponsiblesForPaymentAuthorizationId = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the VersionNumber.
        /// </summary>
        /// <value> The VersionNumber.</value>   
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber {
            // The value is stored as given; nothing here checks or advances it.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown elements are kept here so a round trip does not lose fields added later.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
