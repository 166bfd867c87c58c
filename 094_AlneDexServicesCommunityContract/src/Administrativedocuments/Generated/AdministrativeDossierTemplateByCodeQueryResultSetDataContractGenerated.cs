/*
 * Base row type for the lookup by code. Each row carries an id, code and name, all required, so a
 * response row missing any of them fails to deserialize. Unknown elements are kept in
 * ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDossierTemplateByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private long _id;
        private string _code;
        private string _name;

        /// <summary>
        /// Required: a missing Id raises a SerializationException instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get => _id; set => _id = value; }

        /// <summary>
        /// Required here, while the same member on the query parameters is optional; a nil element
        /// still yields null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code { get => _code; set => _code = value; }

        [DataMember(IsRequired = true)]
        public string Name { get => _name; set => _name = value; }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

		public AdministrativeDossierTemplateByCodeQueryResultSetDataContractGenerated() {
		}
    }
}
