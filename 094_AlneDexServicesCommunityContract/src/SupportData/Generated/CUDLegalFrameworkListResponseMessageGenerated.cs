/*
 * Returns the LegalFrameworkList entities a call created and updated, each list typed as
 * LegalFrameworkListDataContract; deletions, which the request sends as long ids, get no list
 * here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class CUDLegalFrameworkListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nothing here initializes either list, so code reading a response has to handle null for
		/// each of them.
		/// </summary>
		CustomListDataContract<LegalFrameworkListDataContract> _createdEntities;
		CustomListDataContract<LegalFrameworkListDataContract> _updatedEntities;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkListDataContract> CreatedEntities
		{
			get { return _createdEntities; }
			set { _createdEntities = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<LegalFrameworkListDataContract> UpdatedEntities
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
