/*
 * Response message for the dossier template search. One body member holds the matching rows as a
 * CustomListDataContract of result-set contracts, and ExtensionData satisfies
 * IExtensibleDataObject.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Message Contract for service operation AdministrativeDossierTemplateSearchQuery
    /// </summary>
    [MessageContract]
    public class AdministrativeDossierTemplateSearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Reference-typed, so it stays null until the service assigns a list. An assigned empty
        /// list and a null list arrive as different values.
        /// </summary>
        private CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> QueryResult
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
