/*
 * A WCF request message contract that declares no body members of its own. What it carries comes
 * from the RequestMessageDataContract base, which receives the IRequestCaller or
 * RequestMessageInfo given to a public constructor.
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
  public  partial class InitCertificateAssociateModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
  { 

        /// <summary>
        /// Protected, so outside code can only build a request through a caller or request info.
        /// </summary>
        protected InitCertificateAssociateModelRequestMessageGenerated() : base() 
        { 
        }

        public InitCertificateAssociateModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitCertificateAssociateModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

  
  
		/// <summary>
		/// Holds extension data only; it is not a body member and is marked [NonSerialized].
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
