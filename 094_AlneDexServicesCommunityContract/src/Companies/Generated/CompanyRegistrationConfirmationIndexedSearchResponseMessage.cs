/*
 * Defines the response message for the indexed search. Its body holds the matching rows in a
 * CustomListDataContract of result-set contracts. The ...Generated class owns that body member and
 * the extension data. The subclass adds only a public parameterless constructor that chains to the
 * base, so both classes can be created without caller information.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the named result-set subclass, so each row travels under the
        /// CompanyRegistrationConfirmationIndexedSearchQueryResultSet contract name. The list
        /// itself stays null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// Excluded from formatter-based serialization and filled by the data contract serializer
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Public and empty, so a response can be built with no arguments.
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchResponseMessageGenerated()
        {
        }
   }
}
namespace AlneDex.Services.Community.Contracts.Companies
{
#region CompanyRegistrationConfirmation Messages


    /// <summary>RESPONSE MESSAGE CONTRACT for CompanyRegistrationConfirmationIndexedSearch Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationIndexedSearchResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationIndexedSearchResponseMessageGenerated {

        public CompanyRegistrationConfirmationIndexedSearchResponseMessage() : base() {}
    }
#endregion
}
