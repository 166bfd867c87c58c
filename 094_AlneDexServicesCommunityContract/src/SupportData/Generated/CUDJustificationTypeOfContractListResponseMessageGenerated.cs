/*
 * Returns the entities a call created and those it updated, as two lists of
 * JustificationTypeOfContractListDataContract, and has no list of deleted items.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class CUDJustificationTypeOfContractListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Neither list is initialized here, so a response where the service leaves one unset
		/// delivers null rather than an empty list.
		/// </summary>
		CustomListDataContract<JustificationTypeOfContractListDataContract> _createdEntities;
		CustomListDataContract<JustificationTypeOfContractListDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized keeps this field out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<JustificationTypeOfContractListDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<JustificationTypeOfContractListDataContract> UpdatedEntities
		{
			get { return _updatedEntities; }
			set { _updatedEntities = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
