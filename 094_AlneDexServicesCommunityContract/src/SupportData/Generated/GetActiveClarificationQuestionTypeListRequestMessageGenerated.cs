/*
 * Places the clarification question type list query parameters into a WCF request message
 * contract. The generated class extends the library's request base with a QueryParameters body
 * member and an extension-data slot. The partial subclass repeats every constructor and passes its
 * argument straight up. Callers create the message from an IRequestCaller or a RequestMessageInfo
 * and set QueryParameters afterwards.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;

    [MessageContract()]
    public partial class GetActiveClarificationQuestionTypeListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Remains null until a caller sets it. Nothing in these classes builds or validates it.
        /// </summary>
        private GetActiveClarificationQuestionTypeListQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveClarificationQuestionTypeListRequestMessageGenerated() : base()
        {
        }
        
        public GetActiveClarificationQuestionTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        public GetActiveClarificationQuestionTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only member marked for the message body. ExtensionData below has no message
        /// attribute, so the message contract does not carry it.
        /// </summary>
        [MessageBodyMember()]
        public GetActiveClarificationQuestionTypeListQueryParametersDataContract QueryParameters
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
    public partial class GetActiveClarificationQuestionTypeListRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveClarificationQuestionTypeListRequestMessageGenerated
	{
		/// <summary>
		/// Protected just as in the base, so outside code cannot call new with no arguments and
		/// must pass either a caller or request info.
		/// </summary>
		protected GetActiveClarificationQuestionTypeListRequestMessage() : base()
		{
		}

		public GetActiveClarificationQuestionTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetActiveClarificationQuestionTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
