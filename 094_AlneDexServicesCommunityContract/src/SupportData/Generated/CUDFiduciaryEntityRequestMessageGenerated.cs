using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	using FiduciaryEntityCreateDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract;
	using FiduciaryEntityUpdateDataContract = AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract;

	/// <summary>
	/// WCF message contract for one batch call; create, update and delete lists travel together as
	/// separate body members, and any of them may be left null since no constructor fills them.
	/// </summary>
	[MessageContract]
	public class CUDFiduciaryEntityRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Contract Auxiliary Fields 
		/// <summary>
		/// Each list starts null; a receiver has to treat a null list the same as an empty one or
		/// check before iterating.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityCreateDataContract> _entitiesToCreate;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry only the long IDs, not whole entities, so nothing else about the record is
		/// sent for removal.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		/// <summary>
		/// NonSerialized keeps the unknown-member store out of binary serialization; it is only
		/// meant to round-trip extra XML members through the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Contract Constructor 
		/// <summary>
		/// The parameterless constructor is protected so only the serializer and subclasses can
		/// build an empty message without caller data.
		/// </summary>
		protected CUDFiduciaryEntityRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Callers pass caller identity through the base class so the service can tell who sent the
		/// batch.
		/// </summary>
		public CUDFiduciaryEntityRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDFiduciaryEntityRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Entity Support Fields

		/// <summary>
		/// Gets or sets the list of field values to set to new entities to create.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityCreateDataContract> EntitiesToCreate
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
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityUpdateDataContract> EntitiesToUpdate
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
	
		/// <summary>
		/// Holds members sent by a newer contract version so they survive a read and re-send
		/// instead of being dropped.
		/// </summary>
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
