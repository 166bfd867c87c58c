using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// RequestMessage <see cref="SaveAwardContentDetailDocumentsRequestMessage" /> auto generated code.
    /// 
    /// This class is a request data contract identified in the document as: TendERP.TenderAdjudication.SaveContractAwardDetailDocuments.Request 
    /// 
    /// SaveAwardContentDetailDocumentsRequestMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class SaveAwardContentDetailDocumentsRequestMessage. 
    /// </remarks>
    [MessageContract()]
    public class SaveAwardContentDetailDocumentsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// The document ids come as a list of Int64; the list may be null when the element is
        /// missing, and it is not checked for duplicates here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> _documentsList;
        
        /// <summary>
        /// AwardContractDetailId is a plain Int64, so an unset value goes out as zero.
        /// </summary>
        private Int64 _awardContractDetailId;
        
        /// <summary>
        /// A nullable Decimal, so null means no new value was given, as opposed to a value of zero.
        /// </summary>
        private Nullable<Decimal> _updatedContractValue;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected SaveAwardContentDetailDocumentsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public SaveAwardContentDetailDocumentsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public SaveAwardContentDetailDocumentsRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the DocumentsList.
        /// </summary>
        /// <value> The DocumentsList.</value>   
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> DocumentsList {
            get {
                return this._documentsList;
            }
            set {
                this._documentsList = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the AwardContractDetailId.
        /// </summary>
        /// <value> The AwardContractDetailId.</value>   
        [MessageBodyMember()]
        public Int64 AwardContractDetailId {
            get {
                return this._awardContractDetailId;
            }
            set {
                this._awardContractDetailId = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the UpdatedContractValue.
        /// </summary>
        /// <value> The UpdatedContractValue.</value>   
        [MessageBodyMember()]
        public Nullable<Decimal> UpdatedContractValue {
            get {
                return this._updatedContractValue;
            }
            set {
                this._updatedContractValue = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown body content is kept so newer senders do not break this receiver.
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
