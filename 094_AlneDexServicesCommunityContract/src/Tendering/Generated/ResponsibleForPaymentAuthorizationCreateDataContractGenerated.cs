using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// DataContract <see cref="ResponsibleForPaymentAuthorizationCreateDataContract" /> auto generated code.
    /// 
    /// ResponsibleForPaymentAuthorizationCreateDataContractGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationCreateDataContract. 
    /// </remarks>
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// Every member below except ContractDetailResponsiblesForPaymentAuthorizationId is
        /// IsRequired=true, so the DataContractSerializer rejects an incoming create record that
        /// leaves any of them out of the XML, even where the value would be null or zero.
        /// </summary>
        private String _name;
        
        private String _code;
        
        private String _typeOfDocument;
        
        private String _documentNumber;
        
        /// <summary>
        /// As a Boolean with IsRequired=true, this must always be present on the wire; there is no
        /// null state to say it was not given.
        /// </summary>
        private Boolean _wasNotified;
        
        /// <summary>
        /// Id is Int64 and required even on a create, so a caller must send a value; an unset field
        /// goes out as zero.
        /// </summary>
        private Int64 _id;
        
        private String _uniqueIdentifier;
        
        /// <summary>
        /// This is the only optional member, so leaving it out of the message deserializes as null
        /// rather than failing.
        /// </summary>
        private Nullable<Int64> _contractDetailResponsiblesForPaymentAuthorizationId;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization driven by the
        /// Serializable attribute; the DataContractSerializer fills it through
        /// IExtensibleDataObject instead.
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
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // This keeps elements this type does not know, so a round trip through an older copy
            // of the contract does not drop fields added later.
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
