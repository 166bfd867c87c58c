/*
 * Request message for looking up UnitOfMeasurement entries by company code, symbol and language
 * ID. The answer is a list of rows, each pairing a UniqueIdentifier with a Description. Unlike the
 * CompanyCodeAndSymbol1 request, it has no GetAuditFields part, so every body part here is a
 * string stored as given.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _symbol;
        
        private string _languageID;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; only subclasses can create the message without a caller or request info.
        /// </summary>
        protected GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated()
        {
        }
        
        public GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info to RequestMessageDataContract. CompanyCode, Symbol and LanguageID
        /// all stay null until set.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Symbol
        {
            get
            {
                return this._symbol;
            }
            set
            {
                this._symbol = value;
            }
        }
        
        /// <summary>
        /// The class does not check the language value; which values are valid is up to the
        /// service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LanguageID
        {
            get
            {
                return this._languageID;
            }
            set
            {
                this._languageID = value;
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
