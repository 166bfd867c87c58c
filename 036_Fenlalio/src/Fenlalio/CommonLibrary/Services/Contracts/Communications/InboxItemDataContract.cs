using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>An inbox item of a node's communications.</summary>
    [DataContract]
    [Serializable]
    public class InboxItemDataContract
    {
    }
}
