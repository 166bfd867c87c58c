/*
 * Base response message for the template search query. It holds the result rows as one message
 * body member, and it keeps an extension data slot that is not part of the message. The public
 * class in the parent namespace derives from it without adding members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
	public class AdministrativeDocumentTemplateSearchSearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Null until the service side assigns a list; nothing here creates an empty one.
        /// </summary>
        private CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract> _queryResult;

        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetDataContract> QueryResult { get => _queryResult; set => _queryResult = value; }

		/// <summary>
		/// Not marked as a header or body member, so this value is never written into the message.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
