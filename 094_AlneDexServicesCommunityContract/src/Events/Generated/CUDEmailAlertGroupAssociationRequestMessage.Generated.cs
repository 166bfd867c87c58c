/*
 * Bundles the creations, updates and deletions of email alert group associations into one WCF
 * request message. Each operation kind is its own body member: create and update items use the
 * Create and Update data contracts, while deletions are plain IDs. Caller or audit data goes to
 * the RequestMessageDataContract base through the constructors.
 * CUDEmailAlertGroupAssociationRequestMessage in Events derives from it.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDEmailAlertGroupAssociationRequestMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDEmailAlertGroupAssociationRequestMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDEmailAlertGroupAssociationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<EmailAlertGroupAssociationCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<EmailAlertGroupAssociationUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Only IDs are sent for deletion, so no version number or other field goes with a delete.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so a message built from outside always goes through a constructor that takes
		/// caller information.
		/// </summary>
		protected CUDEmailAlertGroupAssociationRequestMessageGenerated()
		{
		}

		public CUDEmailAlertGroupAssociationRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public CUDEmailAlertGroupAssociationRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// Never initialised here: a request that sets no creations sends this member as null.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<EmailAlertGroupAssociationCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<EmailAlertGroupAssociationUpdateDataContract> EntitiesToUpdate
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
		public CustomListDataContract<long> EntitiesToDelete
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
		
		/// <summary>
		/// Holds unknown elements kept by the DataContractSerializer on a round trip.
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
	}
}
#pragma warning restore 1591
