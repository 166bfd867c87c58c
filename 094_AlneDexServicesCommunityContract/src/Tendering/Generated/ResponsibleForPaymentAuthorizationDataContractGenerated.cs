using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// DataContract <see cref="ResponsibleForPaymentAuthorizationDataContract" /> auto generated code.
    /// 
    /// ResponsibleForPaymentAuthorizationDataContractGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class ResponsibleForPaymentAuthorizationDataContract. 
    /// </remarks>
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    [Serializable()] 
    public class ResponsibleForPaymentAuthorizationDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// This read record has the same members and required flags as the create record, so a
        /// change to one is usually needed in the other to keep reads and writes matching.
        /// </summary>
        private String _name;
        
        private String _code;
        
        private String _typeOfDocument;
        
        private String _documentNumber;
        
        /// <summary>
        /// The Boolean is required and has no null state, so false means both not notified and
        /// never set.
        /// </summary>
        private Boolean _wasNotified;
        
        private Int64 _id;
        
        private String _uniqueIdentifier;
        
        /// <summary>
        /// This is the only optional member; a record with no link deserializes this as null
        /// instead of failing.
        /// </summary>
        private Nullable<Int64> _contractDetailResponsiblesForPaymentAuthorizationId;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; WCF fills it through
        /// IExtensibleDataObject when it meets unknown elements.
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
            // Unknown elements received on a read are held here, so they are sent again when the
            // same object is written back.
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
