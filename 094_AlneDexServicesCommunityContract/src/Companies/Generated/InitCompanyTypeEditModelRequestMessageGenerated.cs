/*
 * Request message asking the service to prepare a company type for editing, with an optional
 * CompanyTypeId and a controller action name. The constructors only forward to
 * RequestMessageDataContract.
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
    public class InitCompanyTypeEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, unlike the display request's plain long, so a request may carry no id at all;
        /// null and 0 arrive as different values.
        /// </summary>
        private Nullable<long> _companyTypeId;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only serializers and derived classes can build an instance without a
        /// caller or request info.
        /// </summary>
        protected InitCompanyTypeEditModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class; the body members stay null until set.
        /// </summary>
        public InitCompanyTypeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public Nullable<long> CompanyTypeId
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
