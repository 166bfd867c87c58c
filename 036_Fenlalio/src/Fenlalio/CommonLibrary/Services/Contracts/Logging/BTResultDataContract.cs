using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// How a logged business transaction ended, as the services send it (see BTResultEnum).
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    public enum BTResultDataContract
    {
        [EnumMember] Success = 0,
        [EnumMember] Failure = 1,
        [EnumMember] Error = 2,
        [EnumMember] FinishedWithControlledFailure = 3,
        [EnumMember] ApplicationException = 4,
        [EnumMember] BusinessError = 5,
        [EnumMember] ValidationFail = 6,
        [EnumMember] ExpectedError = 7
    }
}
