/*
 * Request message asking the service to prepare a company type for display, identified by
 * CompanyTypeId, together with a controller action name. The constructors only forward a caller or
 * request info to RequestMessageDataContract, and the properties are plain stored values.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class InitCompanyTypeDisplayModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so an unset id reads as 0 rather than null, unlike the nullable id on the
        /// edit request.
        /// </summary>
        private long _companyTypeId;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor lets serializers and derived classes create an
        /// instance without a caller or request info.
        /// </summary>
        protected InitCompanyTypeDisplayModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base class; nothing else is initialized, so the body
        /// members keep their defaults until set.
        /// </summary>
        public InitCompanyTypeDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long CompanyTypeId
        {
            get
            {
                return this._companyTypeId;
            }
            set
            {
                this._companyTypeId = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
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
