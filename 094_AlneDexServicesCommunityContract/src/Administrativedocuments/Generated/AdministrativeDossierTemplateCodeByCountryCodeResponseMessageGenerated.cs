/*
 * Base response message for the country code lookup. It returns the found template codes as one
 * body list, and its extension data field is never sent.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[MessageContract]
	public class AdministrativeDossierTemplateCodeByCountryCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        private CustomListDataContract<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Null unless assigned; the element type is the derived row class with its explicit
        /// contract name.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract> QueryResult { get => _queryResult; set => _queryResult = value; }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

	}
}
