/*
 * A WCF request message contract whose body members are initial search parameters typed for
 * certificate requests and four strings: PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. A public constructor passes an IRequestCaller or a RequestMessageInfo
 * to the RequestMessageDataContract base, and the properties are set afterwards. Apart from the
 * parameters type, it has the same shape as the blocking-policy bulk-action request.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Transactions;
 
using Fenlalio.CommonLibrary.SOA; 
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary;
 

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   [System.ServiceModel.MessageContractAttribute()]
  public  partial class InitCertificateRequestManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  { 

	/// <summary>
	/// Typed for certificate requests, unlike the blocking-policy requests; an unset value goes out
	/// as null.
	/// </summary>
	private  CertificateRequestSearchQueryParametersDataContract _initialSearchParameters; 

	/// <summary>
	/// The name is used as it stands. Renaming the property would change the default body element
	/// name that both sides must agree on.
	/// </summary>
	private  string _perpectiveName; 

	private  string _loggedUserCode; 

	private  string _controllerScreenCode; 

	private  string _controllerInitActionName; 

	 
        /// <summary>
        /// Protected, so outside code must supply caller or request information through a public
        /// constructor.
        /// </summary>
        protected InitCertificateRequestManagementBulkActionModelRequestMessageGenerated() : base() 
        { 
        }

        public InitCertificateRequestManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the base unchanged; no field is filled from it here.
        /// </summary>
        public InitCertificateRequestManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

  

        [System.ServiceModel.MessageBodyMember]
        public  CertificateRequestSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
        public  string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
        public  string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
        public  string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMember]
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
  
		/// <summary>
		/// Outside the body and marked [NonSerialized]; ExtensionData only stores it.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
            set
            {
                _extensionDataField = value;
            }
		}
                   
 

	}

}
