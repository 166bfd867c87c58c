namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	
    /// <summary>
    /// Data Contract class for Entity BaseCompanyTypeItem
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseCompanyTypeItemDataContract))]
	public partial class BaseCompanyTypeItemDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract
	{
		private string _vortalId;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string VortalId
		{
			get { return _vortalId; }
			set { _vortalId = value;}
		}

		private string _baseId;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BaseId
		{
			get { return _baseId; }
			set { _baseId = value;}
		}

		private string _baseDescription;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string BaseDescription
		{
			get { return _baseDescription; }
			set { _baseDescription = value;}
		}

		private bool? _isFallback;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsFallback
		{
			get { return _isFallback; }
			set { _isFallback = value;}
		}

		private long _id;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value;}
		}

		private global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
		{
			get { return _description; }
			set { _description = value;}
		}

		private string _externalID;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExternalID
		{
			get { return _externalID; }
			set { _externalID = value;}
		}

		private bool _disabled;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Disabled
		{
			get { return _disabled; }
			set { _disabled = value;}
		}

		private string _mappingID;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MappingID
		{
			get { return _mappingID; }
			set { _mappingID = value;}
		}

		private string _uniqueIdentifier;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value;}
		}

		private long? _baseCompanyTypesId;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? BaseCompanyTypesId
		{
			get { return _baseCompanyTypesId; }
			set { _baseCompanyTypesId = value;}
		}

		private string _defaultLanguage;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value;}
		}

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

	}
}
