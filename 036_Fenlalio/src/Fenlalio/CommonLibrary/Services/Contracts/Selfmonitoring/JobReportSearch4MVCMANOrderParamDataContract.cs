using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Orders of the management console's job report search.</summary>
    [DataContract]
    public enum JobReportSearch4MVCMANOrderParamDataContract
    {
        [EnumMember]
        Name_asc,

        [EnumMember]
        CREATED_ON_DESC,

        [EnumMember]
        LastModifiedOrWaitingTime
    }
}
