/*
 * The two outcomes of an integration, as PlatformExternalItemDataContract.State carries them.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>IntegrationStateEnum on the wire.</summary>
    [DataContract]
    public enum IntegrationStateDataContract
    {
        [EnumMember]
        Processed,
        [EnumMember]
        Faulted
    }
}
