/*
 * Names the fields a communication address can carry, used as CommunicationAddressField.Name. No
 * numbers are written out, so each name takes its position from 0: AddressType is 0, Email 11,
 * MailAddress 34 and Identifier 37. Inserting a name anywhere but the end shifts every later
 * value. The comma after Identifier is legal C#.
 */
namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Names of the fields a communication address carries.
    /// </summary>
    public enum AddressFieldNameEnum
    {
        AddressType,
        Code,
        Company,
        CompanyCode,
        CompanyOrGroupCode,
        CompanyUniqueIdentifier,
        ContractModificationUID,
        ContractNoticeUID,
        ContractUniqueIdentifier,
        Dispatching_Type,
        EServiceId,
        Email,
        EnvelopePhaseAuxiliaryUID,
        EventName,
        ExternalIntegrationOperation,
        ExternalInternalReference,
        IntegrationTypeCode,
        LoginName,
        ModeCode,
        MsgCode,
        MsgSubCode,
        Name,
        Operation,
        OperationCode,
        Other,
        PhoneNumber,
        ProcurementContractId,
        ProcurementDocumentName,
        ProcurementDocumentUniqueIdentifier,
        ReplyUID,
        RequestIdentifier,
        SenderCompanyCode,
        UID,
        UserCode,
        /// <summary>
        /// Values from here on come after UserCode (33); new names added at the end keep all
        /// earlier numbers.
        /// </summary>
        MailAddress,
        ActorId,
        EndpointReferenceUrl,
        Identifier,
    }
}
