using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ConDataContracts = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Generated half of the sector list contract; the public subclass carries the wire name, so
	/// members added here reach clients only when marked DataMember.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[KnownType(typeof(CompanySectorListDataContract))]
	[Serializable]
	public class CompanySectorListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
	{
		//*****************************************************************************
		/// CompanySectorList
		//*****************************************************************************
		private CompanySectorItemCUDListDataContract _sectors;
		/// <summary>
		/// Sectors
		/// </summary>
		[DataMember(IsRequired = false)]
		public CompanySectorItemCUDListDataContract Sectors 
		{ 
			// Sectors is optional on the wire, so a null value is a normal case and readers must
			// check it before walking the create and update entries.
			get
			{
				return this._sectors;
			}
			
			set
			{
				this._sectors = value;
			}
		}
		
		/// <summary>
		/// Id is IsRequired, so a message without it fails deserialization; a value of zero still
		/// passes because only presence is checked.
		/// </summary>
		private long _id;
		/// <summary>
		/// Id - This is the primary key as well.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id 
		{ 
			get
			{
				return this._id;
			}
			
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Description is required but may hold several languages; DefaultLanguage names the one to
		/// fall back on.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
		/// <summary>
		/// Description - Multi language data contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description 
		{ 
			get
			{
				return this._description;
			}
			
			set
			{
				this._description = value;
			}
		}
		
		private SupportData.SupportDataAccessTypeDataContract _accessType;
		/// <summary>
		/// AccessType - Definition of the access type of RefernceData item, public or private.
		/// </summary>
		[DataMember(IsRequired = true)]
		public SupportData.SupportDataAccessTypeDataContract AccessType 
		{ 
			get
			{
				return this._accessType;
			}
			
			set
			{
				this._accessType = value;
			}
		}
		
		/// <summary>
		/// ActivationState is required, so every list sent must carry an explicit state.
		/// </summary>
		private ConDataContracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// ActivationState - This is the status of the Refernce Data.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ConDataContracts.Common.BaseStateDataContract ActivationState 
		{ 
			get
			{
				return this._activationState;
			}
			
			set
			{
				this._activationState = value;
			}
		}
		
		private SupportDataTypeDataContract _type;
		/// <summary>
		/// Type - This is to deffine the type of the refernece data object.
		/// </summary>
		[DataMember(IsRequired = true)]
		public SupportDataTypeDataContract Type 
		{ 
			get
			{
				return this._type;
			}
			
			set
			{
				this._type = value;
			}
		}
		
		/// <summary>
		/// OwnerPortalCode and OwnerCompanyCode are optional, so null is valid and must be handled
		/// by readers.
		/// </summary>
		private string _ownerPortalCode;
		/// <summary>
		/// OwnerPortalCode - This is to define a private reference data for a specific portal.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerPortalCode 
		{ 
			get
			{
				return this._ownerPortalCode;
			}
			
			set
			{
				this._ownerPortalCode = value;
			}
		}
		
		private string _ownerCompanyCode;
		/// <summary>
		/// OwnerCompanyCode - This is to define a private reference data for a specific portal and company.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string OwnerCompanyCode 
		{ 
			get
			{
				return this._ownerCompanyCode;
			}
			
			set
			{
				this._ownerCompanyCode = value;
			}
		}
		
		/// <summary>
		/// UniqueIdentifier is required and is the key used by the GetByUniqueIdentifier request.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// UniqueIdentifier - This field will identify an RD Item, for example a context identifier.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier 
		{ 
			get
			{
				return this._uniqueIdentifier;
			}
			
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		
		private string _defaultLanguage;
		/// <summary>
		/// DefaultLanguage - This is the default language for RD objets.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultLanguage 
		{ 
			get
			{
				return this._defaultLanguage;
			}
			
			set
			{
				this._defaultLanguage = value;
			}
		}
		
		/// <summary>
		/// ExtensionData keeps unknown members from newer senders so they survive a round trip; it
		/// is excluded from binary serialization by NonSerialized.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the object with additional data
		/// </summary>
		public ExtensionDataObject ExtensionData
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
