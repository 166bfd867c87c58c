using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    [Serializable]
    public enum LoadCategoriesAsyncStateDataContract
    {
        [EnumMember]
        None
    }
}
