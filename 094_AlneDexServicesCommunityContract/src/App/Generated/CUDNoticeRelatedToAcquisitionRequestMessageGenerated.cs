/*
 * Generated base of the notice create-update-delete request. One message carries three independent
 * lists: entities to create, entities to update, and long values for what to delete. Each list is
 * a plain field-backed body member that stays null unless the caller sets it, so any of the three
 * may be absent. The public constructors only hand caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
	[MessageContract]
	public class CUDNoticeRelatedToAcquisitionRequestMessageGenerated : RequestMessageDataContract,
		System.Runtime.Serialization.IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionCreateDataContract> _entitiesToCreate;

		/// <summary>
		/// Updates use their own update data contract type, distinct from the create type held by
		/// _entitiesToCreate.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Deletes carry only long values, not whole data contracts.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This constructor is protected and has no explicit base call, so it runs the base's
		/// parameterless constructor. Outside code must use one of the public constructors.
		/// </summary>
		protected CUDNoticeRelatedToAcquisitionRequestMessageGenerated()
		{
		}

		public CUDNoticeRelatedToAcquisitionRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public CUDNoticeRelatedToAcquisitionRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionCreateDataContract> EntitiesToCreate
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

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NoticeRelatedToAcquisitionUpdateDataContract> EntitiesToUpdate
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

		[MessageBodyMember()]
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
