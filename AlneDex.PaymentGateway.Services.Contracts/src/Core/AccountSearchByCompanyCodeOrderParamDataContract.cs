using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum AccountSearchByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        CannotBuy,

        [EnumMember]
        Code,

        [EnumMember]
        Company,

        [EnumMember]
        CompanyCode,

        [EnumMember]
        CompanyId,

        [EnumMember]
        CreatedBy,

        [EnumMember]
        CreatedOn,

        [EnumMember]
        Data,

        [EnumMember]
        Description,

        [EnumMember]
        Id,

        [EnumMember]
        LastModifiedBy,

        [EnumMember]
        LastModifiedOn,

        [EnumMember]
        Name,

        [EnumMember]
        State
    }
}
