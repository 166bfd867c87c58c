/*
 * Reports the result of a batched alert configuration change as a WCF message contract. Its body
 * holds the created entities and the updated entities as full AlertConfigurationDataContract
 * items, and it has no member for deleted ones. It declares no constructor, so it gets a public
 * parameterless one, and it derives from ResponseMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// There are no comments for CUDAlertConfigurationResponseMessage in the schema.
	/// </summary>
	/// <remarks>
	/// DataContract name: "CUDAlertConfigurationResponseMessage"
	/// </remarks>
	[MessageContract()]
	public partial class CUDAlertConfigurationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<AlertConfigurationDataContract> _createdEntities;

		private CustomListDataContract<AlertConfigurationDataContract> _updatedEntities;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Both lists start null and stay null unless the service sets them.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlertConfigurationDataContract> CreatedEntities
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
		public CustomListDataContract<AlertConfigurationDataContract> UpdatedEntities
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
