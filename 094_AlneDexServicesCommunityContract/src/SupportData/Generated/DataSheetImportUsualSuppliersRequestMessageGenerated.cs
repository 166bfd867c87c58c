/*
 * Carries the input of a DataSheetImportUsualSuppliers call as a WCF message contract on
 * RequestMessageDataContract: a string UploadedFileId, a string CompanyCode and an
 * ImportTypeDataContract from the BiSupport contracts. The values are stored exactly as assigned,
 * with no parsing, trimming or validation, so any check on the file identifier, the code or the
 * import type has to happen wherever the message is handled.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class is auto generated, DO NOT ALTER!
    /// Inherit from this class if you need to extend!
    /// </summary>
    [MessageContractAttribute()]
    public class DataSheetImportUsualSuppliersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept as a plain string and never interpreted here; a null or empty value passes through
        /// unchanged.
        /// </summary>
        private string _uploadedFileId;
        
        private string _companyCode;
        
        /// <summary>
        /// Typed with ImportTypeDataContract from the BiSupport contracts, so this message depends
        /// on that namespace as well as on SupportData.
        /// </summary>
        private AlneDex.Services.Community.Contracts.BiSupport.ImportTypeDataContract _importType;
        
        /// <summary>
        /// NonSerialized skips this field for serializers that honor that attribute; it is reached
        /// only through ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as DataSheetImportUsualSuppliersRequestMessage can
        /// call it; the public constructors forward an IRequestCaller or a RequestMessageInfo to
        /// the base and set none of the three fields.
        /// </summary>
        protected DataSheetImportUsualSuppliersRequestMessageGenerated() : 
                base() {
        }
        
        public DataSheetImportUsualSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DataSheetImportUsualSuppliersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string UploadedFileId {
            get {
                return this._uploadedFileId;
            }
            set {
                this._uploadedFileId = value;
            }
        }
        
        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.BiSupport.ImportTypeDataContract ImportType {
            get {
                return this._importType;
            }
            set {
                this._importType = value;
            }
        }
        
        /// <summary>
        /// Extension point to use in SOA concepts
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
