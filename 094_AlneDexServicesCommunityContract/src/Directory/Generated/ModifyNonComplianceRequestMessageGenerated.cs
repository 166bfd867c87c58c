/*
 * Holds the request for the ModifyNonCompliance operation: a buyer code, a supplier code and a
 * feedback type as body members. The public constructors pass an IRequestCaller or a
 * RequestMessageInfo to the RequestMessageDataContract base. The protected one is used by
 * ModifyNonComplianceRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class ModifyNonComplianceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// BuyerCode and SupplierCode are plain strings with no format, emptiness or equality
        /// checks between them.
        /// </summary>
        private string _buyerCode;
        
        private string _supplierCode;
        
        /// <summary>
        /// A reference that stays null unless the caller assigns it. The class does not require a
        /// type before the message is sent.
        /// </summary>
        private CompanyFeedbackTypeDataContract _type;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers have to pick one of the two public constructors.
        /// </summary>
        protected ModifyNonComplianceRequestMessageGenerated()
        {
        }
        
        public ModifyNonComplianceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ModifyNonComplianceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Name or Order set, each element takes its property name and the parts are
        /// ordered alphabetically. Renaming a property breaks clients that use the old name.
        /// </summary>
        [MessageBodyMember()]
        public string BuyerCode
        {
            get
            {
                return this._buyerCode;
            }
            set
            {
                this._buyerCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        [MessageBodyMember()]
        public CompanyFeedbackTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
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
