namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;

    /// <summary>
    /// No summary found.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseContractTypeItemMappingRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

		/// <summary>
		/// No summary found.
		/// </summary>
		string _objectId;

		/// <summary>
		/// No summary found.
		/// </summary>
		global::System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetBaseContractTypeItemMappingRequestMessageGenerated()
        {
            // Do nothing, to avoid automatic generated constructor.
        }
        
        public GetBaseContractTypeItemMappingRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
			// Do nothing, to avoid automatic generated constructor.
        }
        
        public GetBaseContractTypeItemMappingRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
			// Do nothing, to avoid automatic generated constructor.
        }

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public string ObjectId
		{
			get
			{
				return _objectId;
			}
			set
			{
				_objectId = value;
			}
		}

		/// <summary>
		/// No summary found.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
