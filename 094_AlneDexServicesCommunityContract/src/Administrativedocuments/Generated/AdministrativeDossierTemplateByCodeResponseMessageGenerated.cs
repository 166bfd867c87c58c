/*
 * Base response message for the lookup by code. It returns the matching rows in a single body
 * list, and it keeps an extension data field that is never sent.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
	public class AdministrativeDossierTemplateByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        private CustomListDataContract<AdministrativeDossierTemplateByCodeQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// The element type is the derived result set class, so each row serializes under that
        /// class's explicit contract name.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDossierTemplateByCodeQueryResultSetDataContract> QueryResult { get => _queryResult; set => _queryResult = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
