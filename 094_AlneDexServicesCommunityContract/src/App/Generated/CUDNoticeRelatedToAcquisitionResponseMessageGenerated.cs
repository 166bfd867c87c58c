/*
 * Generated base of the notice create-update-delete response. Created and updated entities come
 * back as two lists of the shared notice data contract, not the separate create and update input
 * types. No list of deleted entities is returned. Both lists are plain properties that stay null
 * until the service sets them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class CUDNoticeRelatedToAcquisitionResponseMessageGenerated: ResponseMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract> _createdEntities;

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract> _updatedEntities;

		/// <summary>
		/// [NonSerialized] keeps this field out of formatter serialization. It is read and written
		/// only through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
