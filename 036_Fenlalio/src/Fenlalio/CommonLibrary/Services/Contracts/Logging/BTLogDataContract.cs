using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    [Serializable]
    public class BTLogDataContract : EntityDataContract
    {
    }
}
