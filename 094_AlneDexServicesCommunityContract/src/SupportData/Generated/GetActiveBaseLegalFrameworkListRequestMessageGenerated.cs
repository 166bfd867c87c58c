/*
 * Puts the legal framework list query parameters into a WCF request message contract. The
 * generated class extends the library's request base with one body member, QueryParameters, and an
 * extension-data slot. The partial subclass forwards every constructor to it without change. A
 * message is built from an IRequestCaller or a RequestMessageInfo, and QueryParameters is set
 * afterwards.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveBaseLegalFrameworkListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until a caller assigns it. Neither class here fills or validates it.
        /// </summary>
        private GetActiveBaseLegalFrameworkListQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveBaseLegalFrameworkListRequestMessageGenerated() : base()
        {
        }
        
        public GetActiveBaseLegalFrameworkListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        public GetActiveBaseLegalFrameworkListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only member marked for the message body. ExtensionData below has no message
        /// attribute, so the message contract leaves it out of the message.
        /// </summary>
        [MessageBodyMember()]
        public GetActiveBaseLegalFrameworkListQueryParametersDataContract QueryParameters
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
    public partial class GetActiveBaseLegalFrameworkListRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseLegalFrameworkListRequestMessageGenerated
	{
		/// <summary>
		/// Protected, matching the base, so outside code cannot call new with no arguments and has
		/// to pass a caller or request info.
		/// </summary>
		protected GetActiveBaseLegalFrameworkListRequestMessage() : base()
		{
		}

		public GetActiveBaseLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetActiveBaseLegalFrameworkListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
