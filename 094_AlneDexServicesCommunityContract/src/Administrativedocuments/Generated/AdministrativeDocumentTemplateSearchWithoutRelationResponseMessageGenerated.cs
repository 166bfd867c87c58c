/*
 * Base response message for the search without relations. It returns full document template
 * contracts in one body list, and its extension data field is not sent.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
	public class AdministrativeDocumentTemplateSearchWithoutRelationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        private CustomListDataContract<AdministrativeDocumentTemplateDataContract> _queryResult;

        /// <summary>
        /// The list type differs from the search query response, which returns result set rows
        /// instead of whole templates.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateDataContract> QueryResult { get => _queryResult; set => _queryResult = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
