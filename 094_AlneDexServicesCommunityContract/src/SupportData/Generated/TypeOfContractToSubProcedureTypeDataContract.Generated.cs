/*
 * Carries four values across a service boundary as a data contract: an external ID string, a
 * free-text-mandatory flag, a long Id and an optional ParentId. No Order is set, so the data
 * contract serializer writes this class's members in ordinal name order: FreeTextIsMandatory, Id,
 * ParentId, TypeOfContractExternalID. Renaming a member therefore also moves its element in the
 * message.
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
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfContractToSubProcedureTypeDataContract
	[DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
	[Serializable]
	public class TypeOfContractToSubProcedureTypeDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		// Type: System.String
		private string _typeOfContractExternalID;
		/// <summary>
		/// Required: a message without this element fails to deserialize, yet an element that is
		/// present may still carry null.
		/// </summary>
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
		/// Optional: if the element is absent, the value stays null instead of failing.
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
	
	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds elements this contract does not recognize so they are written back on the next
		/// send.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
