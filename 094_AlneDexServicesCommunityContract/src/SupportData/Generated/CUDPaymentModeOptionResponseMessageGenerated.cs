/*
 * Returns the PaymentModeOption entities a call created and updated as two
 * PaymentModeOptionDataContract lists; no list reports the ids the request asked to delete.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class CUDPaymentModeOptionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<PaymentModeOptionDataContract> _createdEntities;
		CustomListDataContract<PaymentModeOptionDataContract> _updatedEntities;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Body element names default to the property names, so renaming CreatedEntities or
		/// UpdatedEntities changes the contract that existing clients see.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<PaymentModeOptionDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<PaymentModeOptionDataContract> UpdatedEntities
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
