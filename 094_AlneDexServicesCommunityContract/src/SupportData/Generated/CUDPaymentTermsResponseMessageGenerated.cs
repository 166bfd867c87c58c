/*
 * Returns the PaymentTerms entities a call created and updated, each list typed as
 * PaymentTermsDataContract while the request uses separate create and update types; deleted ids
 * come back in no list.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class CUDPaymentTermsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Neither list is initialized here, so consumers must treat a null list as possible on
		/// every response.
		/// </summary>
		CustomListDataContract<PaymentTermsDataContract> _createdEntities;
		CustomListDataContract<PaymentTermsDataContract> _updatedEntities;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<PaymentTermsDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<PaymentTermsDataContract> UpdatedEntities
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
