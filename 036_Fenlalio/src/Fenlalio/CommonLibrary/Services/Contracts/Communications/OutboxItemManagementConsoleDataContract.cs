using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>An outbox item as the management console lists it.</summary>
    [DataContract]
    [Serializable]
    public class OutboxItemManagementConsoleDataContract
    {
    }
}
