/*
 * Sends a batch of email alert group changes in one WCF request message. New groups, changed
 * groups and the long IDs of groups to delete are three independent body members, and any of them
 * can be left null. Constructors pass caller or audit information to the
 * RequestMessageDataContract base. CUDEmailAlertGroupRequestMessage in Events subclasses this
 * type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDEmailAlertGroupRequestMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDEmailAlertGroupRequestMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDEmailAlertGroupRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<EmailAlertGroupCreateDataContract> _entitiesToCreate;

		private CustomListDataContract<EmailAlertGroupUpdateDataContract> _entitiesToUpdate;

		/// <summary>
		/// Delete entries are bare IDs, with no version data alongside.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so public creation always needs an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected CUDEmailAlertGroupRequestMessageGenerated()
		{
		}

		public CUDEmailAlertGroupRequestMessageGenerated(IRequestCaller reqCaller) :
				base(reqCaller)
		{
		}

		public CUDEmailAlertGroupRequestMessageGenerated(RequestMessageInfo reqInfo) :
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<EmailAlertGroupCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<EmailAlertGroupUpdateDataContract> EntitiesToUpdate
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
		/// Unknown elements from a newer schema are stored here so they are not lost when the
		/// message is passed on.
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
