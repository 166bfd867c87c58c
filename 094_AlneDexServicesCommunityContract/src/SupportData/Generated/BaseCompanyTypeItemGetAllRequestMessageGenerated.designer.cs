namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// RequestMessageDataContract class for Entity BaseCompanyTypeItem
    /// </summary>
    [System.ServiceModel.MessageContract]
	public partial class BaseCompanyTypeItemGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        protected BaseCompanyTypeItemGetAllRequestMessageGenerated()
        {
        }

        public BaseCompanyTypeItemGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public BaseCompanyTypeItemGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }


		
		private bool? _getAuditFields;
		
		[System.ServiceModel.MessageBodyMember()]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value;}
		}

		[System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

	}
}
