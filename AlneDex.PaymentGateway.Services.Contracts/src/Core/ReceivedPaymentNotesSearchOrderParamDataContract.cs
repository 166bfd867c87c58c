/*
 * Enumeration of sort orders for received payment note searches, used as the nullable OrderParam
 * of ReceivedPaymentNotesSearchQueryParametersDataContract. Its member names are the values sent
 * on the wire.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum ReceivedPaymentNotesSearchOrderParamDataContract
    {
        /// <summary>
        /// Id has value 0. Because OrderParam is nullable, an unset order stays distinct from
        /// ordering by Id.
        /// </summary>
        [EnumMember]
        Id,

        [EnumMember]
        IdCustomerCountry,

        [EnumMember]
        IdState,

        [EnumMember]
        IdAdministratorHandler,

        [EnumMember]
        IdAdministratorPerformingPayment,

        [EnumMember]
        DbTableType,

        [EnumMember]
        EscrowAgreement,

        [EnumMember]
        CustomerInformationProvided,

        [EnumMember]
        CustomerFullName,

        [EnumMember]
        Amount,

        [EnumMember]
        NoteDescription,

        [EnumMember]
        UpdatedDate,

        [EnumMember]
        InsertionDate,

        [EnumMember]
        PaymentDate,

        /// <summary>
        /// The first fourteen members, 0 to 13, carry no direction. From ReferenceASC at 14 to
        /// VersionDateDESC at 27, members come in ASC and DESC pairs.
        /// </summary>
        [EnumMember]
        ReferenceASC,

        [EnumMember]
        ReferenceDESC,

        [EnumMember]
        IssuerReferenceASC,

        [EnumMember]
        IssuerReferenceDESC,

        [EnumMember]
        StatusASC,

        [EnumMember]
        StatusDESC,

        /// <summary>
        /// The paired ExpirationDate, Value and CurrencyCode orders match the fields of
        /// ReceivedPaymentNotesSearchQueryResultSetDataContract.
        /// </summary>
        [EnumMember]
        ExpirationDateASC,

        [EnumMember]
        ExpirationDateDESC,

        [EnumMember]
        ValueASC,

        [EnumMember]
        ValueDESC,

        [EnumMember]
        CurrencyCodeASC,

        [EnumMember]
        CurrencyCodeDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC
    }
}
