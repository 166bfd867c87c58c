using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>The owners of an item, to create, update or delete.</summary>
    [DataContract]
    [Serializable]
    public class OwnerCUDListDataContract : CUDListDataContract<OwnerCreateDataContract, OwnerCreateDataContract>
    {
    }
}
