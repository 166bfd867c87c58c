/*
 * Response message for fetching one dossier template. A single MessageBodyMember, QueryResult,
 * carries the full template contract, and ExtensionData satisfies IExtensibleDataObject.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplateGetById
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the template for the Id sent in the get-by-id request. As a reference field, it
        /// stays null unless the service assigns it.
        /// </summary>
        private AdministrativeDossierTemplateDataContract _queryResult;
        [MessageBodyMember]
        public AdministrativeDossierTemplateDataContract QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
