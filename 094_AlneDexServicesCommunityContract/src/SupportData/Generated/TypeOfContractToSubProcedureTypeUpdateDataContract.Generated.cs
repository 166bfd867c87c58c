/*
 * Carries the same four values as the read contract plus a required VersionNumber, as the payload
 * for an update. Without Order, members go out in ordinal name order: FreeTextIsMandatory, Id,
 * ParentId, TypeOfContractExternalID, VersionNumber. Because the class implements
 * IExtensibleDataObject, elements added by a newer peer land in ExtensionData and are written back
 * on the next send.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeUpdateDataContract
	[DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfContractToSubProcedureTypeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		// Type: System.String
		private string _typeOfContractExternalID;
		[DataMember(IsRequired=true)]
		public string TypeOfContractExternalID
		{
			get
			{ 
				return _typeOfContractExternalID;
			}
			set
			{ 
				_typeOfContractExternalID = value;
			}
		}

		// Type: System.Boolean
		private bool _freeTextIsMandatory;
		[DataMember(IsRequired=true)]
		public bool FreeTextIsMandatory
		{
			get
			{ 
				return _freeTextIsMandatory;
			}
			set
			{ 
				_freeTextIsMandatory = value;
			}
		}

		// Type: System.Int64
		private long _id;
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

		// Type: System.Nullable<System.Int64>
		private long? _parentId;
		/// <summary>
		/// Optional: an absent element leaves null, a state distinct from 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? ParentId
		{
			get
			{ 
				return _parentId;
			}
			set
			{ 
				_parentId = value;
			}
		}
	
		// Type: Int32
		private int _versionNumber;
		/// <summary>
		/// Required: a message without it throws on deserialization instead of silently yielding 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{ 
				return _versionNumber;
			}
			set
			{ 
				_versionNumber = value;
			}
		}

	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not a data member itself; the serializer fills and reads it, and the NonSerialized field
		/// keeps it out of Serializable-based copies.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
