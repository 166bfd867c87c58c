using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>How often a digest is sent, as the services carry it.</summary>
    [DataContract]
    public enum PericiodityDataContract
    {
        [EnumMember]
        Daily = 1,
        [EnumMember]
        Weekly = 2,
        [EnumMember]
        Montlhy = 3
    }
}
