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
	/// Generated read contract for one tax system item; it shows the same fields as the create
	/// payload.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[KnownType(typeof(CompanyTaxSystemItemDataContract))]
	[Serializable]
	public class CompanyTaxSystemItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
	{
		//*****************************************************************************
		/// CompanyTaxSystemItem
		//*****************************************************************************
		private long _id;
		/// <summary>
		/// Id - Its the primary key of the list - identifies the list itself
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
		/// Description - The Description of the List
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
		
		private string _externalID;
		/// <summary>
		/// ExternalID - - This field will have different uses accordingly to the type of the SuportData Item, for example, if we are using a SupportDataItem as a context related list, and want to restrict the contexts which are visible depending on the context in which the list is used, this field will hold the context unique identifier.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ExternalID 
		{ 
			get
			{
				return this._externalID;
			}
			
			set
			{
				this._externalID = value;
			}
		}
		
		private bool _disabled;
		/// <summary>
		/// Disabled - Indicates if the option is disable and therefore cannot be chosen by the user.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool Disabled 
		{ 
			get
			{
				return this._disabled;
			}
			
			set
			{
				this._disabled = value;
			}
		}
		
		private string _mappingID;
		/// <summary>
		/// MappingID - Its the external Portal/Application identifier of the List.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string MappingID 
		{ 
			get
			{
				return this._mappingID;
			}
			
			set
			{
				this._mappingID = value;
			}
		}
		
		private string _uniqueIdentifier;
		/// <summary>
		/// UniqueIdentifier - UniqueIdentifier - This field will identify an SupportData Item, for example a context identifier.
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
		
		/// <summary>
		/// ParentId stays null for items that do not belong to a parent list.
		/// </summary>
		private System.Nullable<long> _parentId;
		/// <summary>
		/// ParentId - If the list belongs to a local group - and not to a group of the list, this field identifies that parent list.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<long> ParentId 
		{ 
			get
			{
				return this._parentId;
			}
			
			set
			{
				this._parentId = value;
			}
		}
		
		private string _defaultLanguage;
		/// <summary>
		/// DefaultLanguage - This is the default language for SD Data Objects.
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
