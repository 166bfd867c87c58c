using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The integration state of a contract's SPGR item: submitted (sent by the SPGR item dialog), updated, or the answer
    /// of the SPGR service (success, or its HTTP error: 400, 404, 503), as the contract screens compare it.
    /// </summary>
    [DataContract]
    public enum SPGRIntegrationStateDataContract
    {
        [EnumMember] Submitted,
        [EnumMember] Updated,
        [EnumMember] Success,
        [EnumMember] Error400,
        [EnumMember] Error404,
        [EnumMember] Error503
    }
}
