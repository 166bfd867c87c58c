/*
 * Read-side data contract for an item, with the same nine members and the same required and
 * optional rules as the create contract. KnownType registers the derived
 * TypeOfDocumentItemDataContract, so the serializer can read and write that subclass wherever this
 * base type is declared. The class also implements ISupportDataItemDataContract, so code written
 * against that interface can take these items.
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
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract
	[DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
	[KnownType(typeof(TypeOfDocumentItemDataContract))]
	[Serializable]
	public class TypeOfDocumentItemDataContractGenerated :
		EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
	{
		#region Properties
		// Type: System.Int64
		private long _id;
		/// <summary>
		/// Required: deserialization fails if the Id element is missing.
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
		/// Required element, yet a present nil element yields null.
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
		/// Required element holding the per-language texts; a sender must include it, even if it is
		/// nil.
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
		/// <summary>
		/// Optional: stays null when the sender leaves it out.
		/// </summary>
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
		/// Required bool, so a missing element is an error rather than false.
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
		/// <summary>
		/// Required string; nothing in this class enforces uniqueness.
		/// </summary>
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
		/// <summary>
		/// Optional nullable long; null means the element was absent or nil.
		/// </summary>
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
		/// Keeps unrecognized elements for a round trip; NonSerialized excludes it from
		/// Serializable-based serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
