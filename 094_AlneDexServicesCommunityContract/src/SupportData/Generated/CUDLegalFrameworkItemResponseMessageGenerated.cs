/*
 * Returns the LegalFrameworkItem entities a call created and updated; both lists use
 * LegalFrameworkItemDataContract, whereas the request sends separate create and update shapes and
 * deletes by long id.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class CUDLegalFrameworkItemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		CustomListDataContract<LegalFrameworkItemDataContract> _createdEntities;
		CustomListDataContract<LegalFrameworkItemDataContract> _updatedEntities;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Without an explicit Order, message body members are serialized alphabetically, so
		/// CreatedEntities comes before UpdatedEntities.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkItemDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkItemDataContract> UpdatedEntities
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
