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
	/// Generated update payload; it holds the same fields as the read contract plus VersionNumber.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanySectorListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		//*****************************************************************************
		/// CompanySectorListUpdate
		//*****************************************************************************
		private CompanySectorItemCUDListDataContract _sectors;
		/// <summary>
		/// Sectors
		/// </summary>
		[DataMember(IsRequired = false)]
		public CompanySectorItemCUDListDataContract Sectors 
		{ 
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
		/// Id picks the list to change and is required, so an update always names its target.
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
		/// VersionNumber must match the stored version for concurrency; an update sent with a stale
		/// value can be refused.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// VersionNumber - This is the Version Number of the RD data object, in order to support concurrency
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber 
		{ 
			get
			{
				return this._versionNumber;
			}
			
			set
			{
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// Unknown members received with an update are kept here so they can be sent back
		/// unchanged.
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
