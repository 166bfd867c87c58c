namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// ResponseMessageDataContract class for Entity BaseCompanyTypeItem
    /// </summary>
    [System.ServiceModel.MessageContract]
	public partial class BaseCompanyTypeItemGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract> _queryResult;
		
		[System.ServiceModel.MessageBodyMember()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeItemDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value;}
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
