/*
 * The error codes external integration responses report, with None (0) meaning no error; each
 * later member takes the next number in declaration order, so FatalError is 1.
 */
namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Error codes of the external integration responses.
    /// </summary>
    public enum ExternalIntegrationErrorCodes
    {
        None = 0,
        /// <summary>
        /// From here the values are implicit, so inserting, removing or reordering a member shifts
        /// the number of every later one.
        /// </summary>
        FatalError,
        CONNECT_DATA_MODEL_VALIDATION_MESSAGE,
        ConfigurationNotFounded,
        ConnectionMessage,
        ContractValueNotAllowed,
        CreateContractFromTemplate,
        CreatingError,
        DuplicateModelId,
        ERROR_CODE_ACCESS_AUTH_RELATION_NOT_APPLIED,
        ElementNotFound,
        ErrorOpeningTheProcurementContinFenlalioConnect_UserNotAuthorized,
        ExternalIntegrationUnableToObtainDocumentAttestationName,
        FAILED_ACTION,
        GenericException,
        INVALID_REFERENCE_BUSINESS_ELEMENT,
        INVITED_PARTY_VAT_AND_COUNTRY_CODE_NOT_FOUND,
        IncorrectValue,
        InternalProcessError,
        InvalidData,
        InvalidEntityValue,
        InvalidFormat,
        InvalidOrDisabledInputValue,
        InvalidParameter,
        MandatoryArgumentMissing,
        MandatoryContactData,
        MissingMandatoryParameter,
        NO_SEQUENTIAL_CATEGORY_TYPES,
        ObjectEditionDenied,
        ObjectNotFound,
        OperationNotAllowed,
        OperationNotAuthorized,
        ProcedureNotFound,
        ProfileAssociationNotFound,
        PropertyNotEditable,
        RequiredValueException,
        TRYING_TO_INPUT_UNAVALIABLE_VALUE,
        UnknownNode,
        UserNotMemberOfProcurementCompany,
        /// <summary>
        /// As the 40th member this is 39; a code appended after it takes 40 and leaves existing
        /// numbers unchanged.
        /// </summary>
        User_IsNotInRightCompany
    }
}
