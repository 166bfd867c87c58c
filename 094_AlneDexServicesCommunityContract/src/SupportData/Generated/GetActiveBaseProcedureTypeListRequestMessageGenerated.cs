/*
 * Wraps the procedure type list query parameters in a WCF request message contract. The generated
 * layer adds a QueryParameters body member and an extension-data slot on top of the library's
 * request base. The partial subclass simply forwards each constructor. Callers construct the
 * message from an IRequestCaller or a RequestMessageInfo and then assign QueryParameters before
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
    public partial class GetActiveBaseProcedureTypeListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned. Nothing in these classes creates it or checks it.
        /// </summary>
        private GetActiveBaseProcedureTypeListQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetActiveBaseProcedureTypeListRequestMessageGenerated() : base()
        {
        }
        
        public GetActiveBaseProcedureTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        public GetActiveBaseProcedureTypeListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only message body member. ExtensionData below lacks any message attribute, so the
        /// message contract does not include it in the message.
        /// </summary>
        [MessageBodyMember()]
        public GetActiveBaseProcedureTypeListQueryParametersDataContract QueryParameters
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
    public partial class GetActiveBaseProcedureTypeListRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveBaseProcedureTypeListRequestMessageGenerated
	{
		/// <summary>
		/// Protected as in the base, so outside code cannot call new with no arguments and must
		/// provide a caller or request info.
		/// </summary>
		protected GetActiveBaseProcedureTypeListRequestMessage() : base()
		{
		}

		public GetActiveBaseProcedureTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetActiveBaseProcedureTypeListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
