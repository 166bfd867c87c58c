namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// ResponseMessageDataContract class for Entity BaseAnnouncementTypeList
    /// </summary>
    [System.ServiceModel.MessageContract]
	public partial class BaseAnnouncementTypeListGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract> _queryResult;
		
		[System.ServiceModel.MessageBodyMember()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeListDataContract> QueryResult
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
