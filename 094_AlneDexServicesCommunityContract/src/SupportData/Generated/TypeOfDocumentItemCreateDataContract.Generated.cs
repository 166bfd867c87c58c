/*
 * Data contract for creating an item. It has the same nine members as
 * TypeOfDocumentItemDataContractGenerated, but it lacks that class's KnownType attribute and its
 * ISupportDataItemDataContract interface. Six members are required (Id, ActivationState,
 * Description, Disabled, UniqueIdentifier, DefaultLanguage), and a message missing any of them
 * fails deserialization. ExternalID, MappingID and TypeOfDocumentsId may be absent and then stay
 * null. With no Order given, members are written in ordinal name order: ActivationState,
 * DefaultLanguage, Description, Disabled, ExternalID, Id, MappingID, TypeOfDocumentsId,
 * UniqueIdentifier.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemCreateDataContract
	[DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfDocumentItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		// Type: System.Int64
		private long _id;
		/// <summary>
		/// Required even on create, so the sender must include an Id element.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{ 
				return _id;
			}
			set
			{ 
				_id = value;
			}
		}

		// Type: Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract
		private BaseStateDataContract _activationState;
		/// <summary>
		/// Required reference: the element must be present, though it may carry null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get
			{ 
				return _activationState;
			}
			set
			{ 
				_activationState = value;
			}
		}

		// Type: Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>
		private MultiLanguageDataContractValueCollection<string> _description;
		/// <summary>
		/// Per-language text as a MultiLanguageDataContractValueCollection; required like
		/// ActivationState.
		/// </summary>
		[DataMember(IsRequired=true)]
		public MultiLanguageDataContractValueCollection<string> Description
		{
			get
			{ 
				return _description;
			}
			set
			{ 
				_description = value;
			}
		}

		// Type: System.String
		private string _externalID;
		[DataMember(IsRequired=false)]
		public string ExternalID
		{
			get
			{ 
				return _externalID;
			}
			set
			{ 
				_externalID = value;
			}
		}

		// Type: System.Boolean
		private bool _disabled;
		/// <summary>
		/// Required bool: if the element is absent, deserialization throws rather than defaulting
		/// to false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool Disabled
		{
			get
			{ 
				return _disabled;
			}
			set
			{ 
				_disabled = value;
			}
		}

		// Type: System.String
		private string _mappingID;
		[DataMember(IsRequired=false)]
		public string MappingID
		{
			get
			{ 
				return _mappingID;
			}
			set
			{ 
				_mappingID = value;
			}
		}

		// Type: System.String
		private string _uniqueIdentifier;
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{ 
				return _uniqueIdentifier;
			}
			set
			{ 
				_uniqueIdentifier = value;
			}
		}

		// Type: System.Nullable<System.Int64>
		private long? _typeOfDocumentsId;
		[DataMember(IsRequired=false)]
		public long? TypeOfDocumentsId
		{
			get
			{ 
				return _typeOfDocumentsId;
			}
			set
			{ 
				_typeOfDocumentsId = value;
			}
		}
	
		// Type: System.String
		private string _defaultLanguage;
		/// <summary>
		/// Required string kept beside Description; this class does not check that it matches any
		/// entry in that collection.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string DefaultLanguage
		{
			get
			{ 
				return _defaultLanguage;
			}
			set
			{ 
				_defaultLanguage = value;
			}
		}

	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Filled by the data contract serializer with unknown elements, which it sends again on
		/// the next send.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
