using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The kind of a budget (SIIF) integration item: a CDP or an ordinary/extraordinary validity
    /// (numbered as the connect service's contract numbers them; the commitment screen tests 0, 1 and 2),
    /// and Procurement, which the procurement contract edit screen names.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    public enum ItemTypeEnumDataContract
    {
        [EnumMember]
        CDP = 0,
        [EnumMember]
        VigenciaOrdinary = 1,
        [EnumMember]
        VigenciaExtraordinary = 2,
        [EnumMember]
        Exclude = 3,
        [EnumMember]
        Include = 4,
        [EnumMember]
        Activity = 5,
        [EnumMember]
        Procurement = 6,
    }
}
