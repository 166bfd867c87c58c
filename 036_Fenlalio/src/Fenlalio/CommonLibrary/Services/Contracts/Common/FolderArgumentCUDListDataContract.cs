using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>The arguments of a folder, to create, update or delete.</summary>
    [DataContract]
    [Serializable]
    public class FolderArgumentCUDListDataContract : CUDListDataContract<FolderArgumentCreateDataContract, FolderArgumentCreateDataContract>
    {
    }
}
