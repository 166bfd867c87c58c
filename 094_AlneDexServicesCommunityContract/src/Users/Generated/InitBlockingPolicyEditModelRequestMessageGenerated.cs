/*
 * A WCF message contract carrying two values in the message body: a nullable Id and
 * ControllerInitActionName. A public constructor hands an IRequestCaller or a RequestMessageInfo
 * to the RequestMessageDataContract base, and then the two properties are set. The subclass with
 * the same name minus "Generated" only forwards to these constructors.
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
  public  partial class InitBlockingPolicyEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  { 

	/// <summary>
	/// Nullable, so an Id that is never set goes out as null rather than 0. The setter stores any
	/// value, including negatives, unchecked.
	/// </summary>
	private  System.Nullable<long> _id; 

	private  string _controllerInitActionName; 

	 
        /// <summary>
        /// Protected, so outside code must use one of the two public constructors and supply caller
        /// or request information.
        /// </summary>
        protected InitBlockingPolicyEditModelRequestMessageGenerated() : base() 
        { 
        }

        public InitBlockingPolicyEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitBlockingPolicyEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

  

        [System.ServiceModel.MessageBodyMember]
        public  System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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
		/// Not a body member and marked [NonSerialized]. It only holds whatever ExtensionData is
		/// given.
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
