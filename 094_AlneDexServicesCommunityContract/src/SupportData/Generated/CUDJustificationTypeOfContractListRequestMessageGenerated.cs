/*
 * Carries one batched change request for justification type of contract lists over WCF. It holds a
 * list of create payloads, a list of update payloads and a list of long IDs to delete, and each
 * list is sent as its own message body part. Base request data is set up by
 * RequestMessageDataContract through the forwarded constructors. Unknown incoming members survive
 * a round trip through ExtensionData. The properties are plain accessors, and nothing here
 * validates or links the three lists.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using JustificationTypeOfContractListCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListCreateDataContract;
	using JustificationTypeOfContractListUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractListUpdateDataContract;

	[MessageContract]
	public class CUDJustificationTypeOfContractListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Contract Auxiliary Fields 
		/// <summary>
		/// Null until set; a request may fill any mix of the three lists and leave the others null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes name entities only by their long ID, while creates and updates carry field
		/// values.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// Kept out of field-based formatter serialization; the data-contract serializer reaches
		/// this data through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Contract Constructor 
		/// <summary>
		/// Protected, so other code must supply a caller or request info.
		/// </summary>
		protected CUDJustificationTypeOfContractListRequestMessageGenerated()
		{
		}

		public CUDJustificationTypeOfContractListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDJustificationTypeOfContractListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Entity Support Fields

		/// <summary>
		/// Gets or sets the list of field values to set to new entities to create.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}

		/// <summary>
		/// Gets or sets the list of field values to set after an update statement of the entity.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}

		/// <summary>
		/// Gets or sets the IDs of the entities to delete.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
			}
		}

		#endregion
		
		#region IExtensibleDataObject Members
	
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion

	}
}
