/*
 * Enumeration of sort orders for payment note searches, used as the nullable OrderParam of
 * PaymentNoteSearchQueryParametersDataContract. Its member names are the serialized values.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum PaymentNoteSearchOrderParamDataContract
    {
        /// <summary>
        /// Id has value 0. Because OrderParam is nullable, a search with no order given is null,
        /// which stays distinct from ordering by Id.
        /// </summary>
        [EnumMember]
        Id,

        [EnumMember]
        Name,

        [EnumMember]
        CreatedOn,

        [EnumMember]
        CreatedBy,

        [EnumMember]
        LastModifiedOn,

        [EnumMember]
        LastModifiedBy,

        [EnumMember]
        ShortDescription,

        [EnumMember]
        IsOwnWithdrawal,

        [EnumMember]
        IdCustomerCountry,

        [EnumMember]
        IdState,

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

        /// <summary>
        /// From here on, members come in ASC and DESC pairs with the direction in the name, while
        /// the earlier members carry no direction. For example, ReferenceASC is 15 and
        /// VersionDateDESC, the last member, is 22.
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

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC
    }
}
