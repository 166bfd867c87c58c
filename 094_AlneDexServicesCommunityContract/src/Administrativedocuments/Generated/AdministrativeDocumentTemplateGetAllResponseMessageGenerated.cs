/*
 * Reply to the template GetAll request. It holds the result list as its only declared body member.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [MessageContract()]
    public class AdministrativeDocumentTemplateGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The list is typed with the derived AdministrativeDocumentTemplateDataContract, so its
        /// items follow that class's DataContract attribute, including the name
        /// AdministrativeDocumentTemplate.
        /// </summary>
        private CustomListDataContract<AdministrativeDocumentTemplateDataContract> _queryResult;


        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateDataContract> QueryResult
        {
            set { _queryResult = value; }
            get { return _queryResult; }
        }

        /// <summary>
        /// This has no message attribute, so it is not carried in the reply.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
