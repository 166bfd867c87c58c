using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Web;
using System.ComponentModel.DataAnnotations;


using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
		[Serializable]
		[DataContract( Namespace = "http://www.alnedex.example/community/SupportData")] 
		public partial class BaseProcedureTypeListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		
			/// <summary>
			/// Create shape of a procedure type list. It has no VersionNumber, unlike the list
			/// update contract, since nothing earlier exists to compare against.
			/// </summary>
			private BaseProcedureTypeItemCUDListDataContract _baseProcedureTypes;
			/// <summary>
			/// Required on the wire even for a create, so a value must be sent; a missing element
			/// is rejected, not defaulted.
			/// </summary>
			private Int64 _id;
			
			private		Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection <System.String>
			_description;

			
			private SupportDataAccessTypeDataContract _accessType;
			
			private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
			
			private SupportDataTypeDataContract _type;
			private String _ownerPortalCode;
			private String _ownerCompanyCode;
			private String _uniqueIdentifier;
			private String _defaultLanguage;


			/// <summary>
			/// Excluded from binary serialization; only the data contract serializer keeps unknown
			/// members.
			/// </summary>
			[ NonSerialized]			
			private ExtensionDataObject _extensionDataField;

			
				
				#region Property Accessors
				
				/// <summary>
				/// Optional: a list can be created with no items, in which case this is null. It
				/// uses the same create/update list type as updates.
				/// </summary>
				[DataMember( IsRequired = false)]
				public BaseProcedureTypeItemCUDListDataContract BaseProcedureTypes 
				{
					get { return _baseProcedureTypes; }
					set { _baseProcedureTypes = value; }
				}
				/// <summary>
        ///  Entity primary key
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public  Int64 Id 
				{
					get { return _id; }
					set { _id = value; }
				}
				/// <summary>
        ///  Description of this content
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection <System.String>

				Description 
				{
					get { return _description; }
					set { _description = value; }
				}
				/// <summary>
        ///  Indicates the state of the content allowed: Public, Mandatory, Hidden Defined on
        /// the Network.LookupData.AccessType
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public SupportDataAccessTypeDataContract AccessType 
				{
					get { return _accessType; }
					set { _accessType = value; }
				}
				/// <summary>
        ///  Current activation state (eg. Active, Inactive) of this content
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
				{
					get { return _activationState; }
					set { _activationState = value; }
				}
				/// <summary>
        ///  Indicates the type of this Lookup Data, eg. Default, Portal, Company
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public SupportDataTypeDataContract Type 
				{
					get { return _type; }
					set { _type = value; }
				}
				/// <summary>
        ///  Internal Fenlalio portal identifier (external entities may reference it by it's external
        /// unique "code" (eg. FENLALIO_PT or FENLALIO_BR)
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String OwnerPortalCode 
				{
					get { return _ownerPortalCode; }
					set { _ownerPortalCode = value; }
				}
				/// <summary>
        ///  Company identifier
				/// </summary>				
				[DataMember( IsRequired = false)]  
				public String OwnerCompanyCode 
				{
					get { return _ownerCompanyCode; }
					set { _ownerCompanyCode = value; }
				}
				/// <summary>
        ///  Unique id for this type of Support Data. Must be unique in combination with Type
				/// </summary>				
				[DataMember( IsRequired = true)]  
				public String UniqueIdentifier 
				{
					get { return _uniqueIdentifier; }
					set { _uniqueIdentifier = value; }
				}
				/// <summary>
				/// Required language element with no summary; leaving it out fails deserialization.
				/// </summary>
				[DataMember( IsRequired = true)]  
				public String DefaultLanguage 
				{
					get { return _defaultLanguage; }
					set { _defaultLanguage = value; }
				}

				
				#endregion



		#region Updates from Proxy

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}

		#endregion
	}
}
