/*
 * Wraps the base contract type list query parameters in a WCF message contract for the request
 * direction. The generated class adds a QueryParameters body member and an extension-data slot to
 * the library's request base. The partial subclass passes each of its constructors straight
 * through. Callers build the message from an IRequestCaller or a RequestMessageInfo, then assign
 * QueryParameters before sending.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveBaseContractTypeListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until assigned. Nothing in these classes creates or checks it.
        /// </summary>
        private GetActiveBaseContractTypeListQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveBaseContractTypeListRequestMessageGenerated() : base()
        {
        }
        
        public GetActiveBaseContractTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        public GetActiveBaseContractTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only member marked for the message body. ExtensionData below has no message
        /// attribute, so the message contract does not place it in the message.
        /// </summary>
        [MessageBodyMember()]
        public GetActiveBaseContractTypeListQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[System.ServiceModel.MessageContract()]
    public partial class GetActiveBaseContractTypeListRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseContractTypeListRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base constructor, so outside code cannot call new with no arguments
		/// and must supply a caller or request info instead.
		/// </summary>
		protected GetActiveBaseContractTypeListRequestMessage() : base()
		{
		}

		public GetActiveBaseContractTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetActiveBaseContractTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
