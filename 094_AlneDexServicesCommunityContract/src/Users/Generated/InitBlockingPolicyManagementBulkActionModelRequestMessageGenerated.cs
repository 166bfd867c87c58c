/*
 * A WCF request message contract carrying, as body members, initial blocking-policy search
 * parameters and four strings: PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. A public constructor passes an IRequestCaller or a RequestMessageInfo
 * to the RequestMessageDataContract base, and the properties are then set one by one. Its fields
 * and constructors match the non-bulk management request type member for member.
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
  public  partial class InitBlockingPolicyManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  { 

	/// <summary>
	/// The class creates no default parameters object, so an unset value goes out as null.
	/// </summary>
	private  BlockingPolicySearchQueryParametersDataContract _initialSearchParameters; 

	/// <summary>
	/// The name is used as it stands. A body member's element name defaults to the property name,
	/// so renaming it would change what sender and receiver must agree on.
	/// </summary>
	private  string _perpectiveName; 

	private  string _loggedUserCode; 

	private  string _controllerScreenCode; 

	private  string _controllerInitActionName; 

	 
        /// <summary>
        /// Protected, so outside code must pick one of the two public constructors.
        /// </summary>
        protected InitBlockingPolicyManagementBulkActionModelRequestMessageGenerated() : base() 
        { 
        }

        /// <summary>
        /// Passes the caller to the base unchanged; no field is filled from it here.
        /// </summary>
        public InitBlockingPolicyManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitBlockingPolicyManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

  

        [System.ServiceModel.MessageBodyMember]
        public  BlockingPolicySearchQueryParametersDataContract InitialSearchParameters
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
		/// Excluded from the body and from formatter-based serialization; ExtensionData only stores
		/// and returns it.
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
