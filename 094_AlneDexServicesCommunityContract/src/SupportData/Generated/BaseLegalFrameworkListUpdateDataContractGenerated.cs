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
		public partial class BaseLegalFrameworkListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		
			/// <summary>
			/// Only this list field differs from the other list contracts; the rest of the fields
			/// are the shared support-data header that describes the list itself.
			/// </summary>
			private BaseLegalFrameworkItemCUDListDataContract _baseLegalFrameworks;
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
			private Int32 _versionNumber;

			/// <summary>
			/// The unknown-member bag is kept out of binary serialization, so round-tripped extra
			/// data survives only through the data contract serializer and not through
			/// BinaryFormatter-style copies.
			/// </summary>
			[ NonSerialized]			
			private ExtensionDataObject _extensionDataField;

			
				
				#region Property Accessors
				
				/// <summary>
				/// Optional on the wire: a list header can be updated with no item changes, in
				/// which case this stays null.
				/// </summary>
				[DataMember( IsRequired = false)]
				public BaseLegalFrameworkItemCUDListDataContract BaseLegalFrameworks 
				{
					get { return _baseLegalFrameworks; }
					set { _baseLegalFrameworks = value; }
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
				/// Required even though it has no summary; a missing language element fails
				/// deserialization rather than arriving as null.
				/// </summary>
				[DataMember( IsRequired = true)]  
				public String DefaultLanguage 
				{
					get { return _defaultLanguage; }
					set { _defaultLanguage = value; }
				}

				/// <summary>
        ///  Version number for concurrency issue
				/// </summary>				
				[DataMember(IsRequired = true)]
				public Int32 VersionNumber
				{
					// Required, so every update states the version it was based on; a missing
					// element fails deserialization instead of defaulting to zero.
					get { return _versionNumber; }
					set { _versionNumber = value; }
				}
			
				#endregion



		#region Updates from Proxy

		/// <summary>
		/// Holds members the receiver does not know, so an older client that reads and sends back
		/// this contract keeps fields a newer service added.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;}
			set { _extensionDataField = value;}
		}

		#endregion
	}
}
