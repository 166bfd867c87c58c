/*
 * Reports the outcome of the company Excel import: a success flag, a count of persisted entities,
 * a list of plain error messages and a list of structured import errors. Its constructor
 * initialises nothing, so the two lists stay null until the service assigns them. Readers must
 * handle null as well as empty lists. Unknown incoming members are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyImportFromExcelResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// False by default, so a response whose flag is never set reads as a failure.
        /// </summary>
        private bool _success;
        /// <summary>
        /// Defaults to 0; nothing here ties it to Success or to the error lists.
        /// </summary>
        private int _persistedEntities;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorMessages;
        /// <summary>
        /// Library list of ErrorsImportDataContract items; null until assigned.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> _listOfErrorsForModal;
        /// <summary>
        /// Not part of runtime serialization; used only by data contract handling.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Body order is alphabetical: ErrorMessages, ListOfErrorsForModal, PersistedEntities,
        /// Success.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public int PersistedEntities
        {
            get
            {
                return this._persistedEntities;
            }
            set
            {
                this._persistedEntities = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages
        {
            get
            {
                return this._errorMessages;
            }
            set
            {
                this._errorMessages = value;
            }
        }
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> ListOfErrorsForModal
        {
            get
            {
                return this._listOfErrorsForModal;
            }
            set
            {
                this._listOfErrorsForModal = value;
            }
        }
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        /// Public and parameterless; it leaves every member at its default.
        /// </summary>
        public CompanyImportFromExcelResponseMessageGenerated()
        {
        }
    }
}
