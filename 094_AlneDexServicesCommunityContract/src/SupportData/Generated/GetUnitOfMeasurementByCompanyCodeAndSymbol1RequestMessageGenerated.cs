/*
 * Request message for listing UnitOfMeasurement records that match a company code and a symbol,
 * with an option to include audit fields. It differs from
 * GetUnitOfMeasurementByCompanyCodeAndSymbolRequestMessageGenerated, which takes LanguageID
 * instead of GetAuditFields. That request's response holds result sets rather than
 * UnitOfMeasurementDataContract items.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _symbol;
        
        private Nullable<bool> _getAuditFields;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; outside code builds this message through the constructors that take a caller
        /// or request info.
        /// </summary>
        protected GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract. No body part is set, so CompanyCode,
        /// Symbol and GetAuditFields start as null.
        /// </summary>
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUnitOfMeasurementByCompanyCodeAndSymbol1RequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Neither CompanyCode nor Symbol is checked here, so either can be sent as null or empty.
        /// </summary>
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
