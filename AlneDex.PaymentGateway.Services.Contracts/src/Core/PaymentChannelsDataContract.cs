/*
 * Enumeration of payment channels as the service contracts serialize them. Each member has
 * EnumMember, so its name is the value sent on the wire, and renaming a member changes the format.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum PaymentChannelsDataContract
    {
        /// <summary>
        /// Affiliate has implicit value 0 and so is the enum's default, not NotDefined, which is 6.
        /// BankTransfer is last, at 17.
        /// </summary>
        [EnumMember]
        Affiliate,

        [EnumMember]
        Consultant,

        [EnumMember]
        Administrator,

        [EnumMember]
        vParsed,

        [EnumMember]
        VendorComp,

        [EnumMember]
        Test,

        [EnumMember]
        NotDefined,

        [EnumMember]
        DraroRexCredit,

        [EnumMember]
        LandevexCredited,

        [EnumMember]
        ZapCredited,

        [EnumMember]
        ObvorixCredited,

        [EnumMember]
        TorvaLor,

        [EnumMember]
        SDD,

        [EnumMember]
        Check,

        [EnumMember]
        Guaranting,

        [EnumMember]
        MB,

        [EnumMember]
        Cash,

        [EnumMember]
        BankTransfer
    }
}
