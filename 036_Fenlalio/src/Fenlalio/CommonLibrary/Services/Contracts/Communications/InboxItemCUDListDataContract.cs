using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The inbox items of a dashboard item, to create, update or delete.</summary>
    [DataContract]
    [Serializable]
    public class InboxItemCUDListDataContract : CUDListDataContract<InboxItemDataContract, InboxItemDataContract>
    {
    }
}
