/*
 * Reply to the family GetAll request. It carries the result list as a single SOAP body member and
 * declares nothing else of its own.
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
    public class AdministrativeDocumentTemplateFamilyGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the derived AdministrativeDocumentTemplateFamilyDataContract, so the
        /// items follow that class's DataContract attribute rather than the generated base's.
        /// </summary>
        private CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> _queryResult;


        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> QueryResult
        {
            set { _queryResult = value; }
            get { return _queryResult; }
        }

        /// <summary>
        /// This is not a body member, so it is not sent.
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
