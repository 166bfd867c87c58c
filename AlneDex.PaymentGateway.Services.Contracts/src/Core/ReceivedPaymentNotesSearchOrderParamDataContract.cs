using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum ReceivedPaymentNotesSearchOrderParamDataContract
    {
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
        PaymentDate
    }
}
