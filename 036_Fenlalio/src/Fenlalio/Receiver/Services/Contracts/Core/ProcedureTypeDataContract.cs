using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>Open: any supplier may reply; Limited: only the invited ones.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public enum ProcedureTypeDataContract
    {
        [EnumMember]
        Open,

        [EnumMember]
        Limited
    }
}
