/*
 * Reply to the template GetById request. It returns at most one template, in QueryResult.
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
    public class AdministrativeDocumentTemplateGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This stays null until the service assigns it. Null is the only way this type can show
        /// that no template came back.
        /// </summary>
        private AdministrativeDocumentTemplateDataContract _queryResult;


        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public AdministrativeDocumentTemplateDataContract QueryResult
        {
            set { _queryResult = value; }
            get { return _queryResult; }
        }

        /// <summary>
        /// This property is not marked as a body or header member, so it is not part of the reply.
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
