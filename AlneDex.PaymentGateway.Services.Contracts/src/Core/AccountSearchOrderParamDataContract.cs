using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum AccountSearchOrderParamDataContract
    {
        [EnumMember]
        DEBTORID,

        [EnumMember]
        COMPANYNAME,

        [EnumMember]
        CREDITORID,

        [EnumMember]
        WFASTATE,

        [EnumMember]
        EMAIL,

        [EnumMember]
        VATID,

        [EnumMember]
        COUNTRY,

        [EnumMember]
        STATE,

        [EnumMember]
        CITY,

        [EnumMember]
        STREET,

        [EnumMember]
        ISSUPPLIER,

        [EnumMember]
        LEIID,

        [EnumMember]
        PHONE,

        [EnumMember]
        RATINGSCORE,

        [EnumMember]
        FORECOLOR,

        [EnumMember]
        BACKCOLOR,

        [EnumMember]
        NAVIGATEURL
    }
}
