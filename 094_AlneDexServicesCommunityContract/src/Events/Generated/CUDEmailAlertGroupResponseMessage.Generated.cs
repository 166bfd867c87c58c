/*
 * Returns created and updated email alert groups from a batched change as two WCF message body
 * members of EmailAlertGroupDataContract items. Deleted groups have no member here, and the class
 * relies on its implicit public parameterless constructor and its ResponseMessageDataContract
 * base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDEmailAlertGroupResponseMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDEmailAlertGroupResponseMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDEmailAlertGroupResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<EmailAlertGroupDataContract> _createdEntities;

		private CustomListDataContract<EmailAlertGroupDataContract> _updatedEntities;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Stays null unless assigned, as does UpdatedEntities.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<EmailAlertGroupDataContract> CreatedEntities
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
		public CustomListDataContract<EmailAlertGroupDataContract> UpdatedEntities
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
