/*
 * Returns the outcome of a batched email alert group association change as a WCF message contract.
 * It exposes two body members, the created items and the updated items, each as
 * EmailAlertGroupAssociationDataContract, and has no list of deleted items. With no declared
 * constructor it has a public parameterless one, and it inherits from ResponseMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDEmailAlertGroupAssociationResponseMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDEmailAlertGroupAssociationResponseMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDEmailAlertGroupAssociationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<EmailAlertGroupAssociationDataContract> _createdEntities;

		private CustomListDataContract<EmailAlertGroupAssociationDataContract> _updatedEntities;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null until the service assigns a list; consumers should check before iterating.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<EmailAlertGroupAssociationDataContract> CreatedEntities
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
		public CustomListDataContract<EmailAlertGroupAssociationDataContract> UpdatedEntities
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
