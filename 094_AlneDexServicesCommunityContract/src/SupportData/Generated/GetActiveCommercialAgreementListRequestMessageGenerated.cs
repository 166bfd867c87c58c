/*
 * Wraps the commercial agreement list query parameters in a WCF request message contract. The
 * generated class adds a QueryParameters body member and an extension-data slot to the library's
 * request base. The partial subclass forwards each of its constructors unchanged. A message is
 * built from an IRequestCaller or a RequestMessageInfo, and its QueryParameters is assigned before
 * sending.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveCommercialAgreementListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned. Neither class here creates it or checks it.
        /// </summary>
        private GetActiveCommercialAgreementListQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveCommercialAgreementListRequestMessageGenerated() : base()
        {
        }
        
        public GetActiveCommercialAgreementListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        public GetActiveCommercialAgreementListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only message body member. ExtensionData below has no message attribute, so the
        /// message contract leaves it out of the message.
        /// </summary>
        [MessageBodyMember()]
        public GetActiveCommercialAgreementListQueryParametersDataContract QueryParameters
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
    public partial class GetActiveCommercialAgreementListRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCommercialAgreementListRequestMessageGenerated
	{
		/// <summary>
		/// Protected as in the base, so outside code cannot call new with no arguments and must
		/// hand over a caller or request info.
		/// </summary>
		protected GetActiveCommercialAgreementListRequestMessage() : base()
		{
		}

		public GetActiveCommercialAgreementListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetActiveCommercialAgreementListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
