namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	
    /// <summary>
    /// Data Contract class for Entity BaseAnnouncementTypeList
    /// </summary>	
    [System.Serializable] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseAnnouncementTypeListDataContract))]
	public partial class BaseAnnouncementTypeListDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract
	{
		private AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract _baseAnnouncementTypes;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.SupportData.BaseAnnouncementTypeItemCUDListDataContract BaseAnnouncementTypes
		{
			get { return _baseAnnouncementTypes; }
			set { _baseAnnouncementTypes = value;}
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

		private SupportDataAccessTypeDataContract _accessType;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public SupportDataAccessTypeDataContract AccessType
		{
			get { return _accessType; }
			set { _accessType = value;}
		}

		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value;}
		}

		private SupportDataTypeDataContract _type;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public SupportDataTypeDataContract Type
		{
			get { return _type; }
			set { _type = value;}
		}

		private string _ownerPortalCode;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerPortalCode
		{
			get { return _ownerPortalCode; }
			set { _ownerPortalCode = value;}
		}

		private string _ownerCompanyCode;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value;}
		}

		private string _uniqueIdentifier;
			
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value;}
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
