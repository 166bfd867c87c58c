using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    /// <summary>
    /// The validity of a business certificate as the certificate knowledge base judged it: the values of
    /// the entities' ValidityEnum, and Expired, which the sign-in refuses as it refuses None.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/certificatekb")]
    public enum ValidityDataContract
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Valid = 1,
        [EnumMember]
        Other = 2,
        [EnumMember]
        OtherWithProblems = 3,
        [EnumMember]
        Expired = 4
    }
}
