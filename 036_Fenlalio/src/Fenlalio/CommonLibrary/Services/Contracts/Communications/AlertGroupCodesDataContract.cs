using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/communications")]
    [Serializable]
    public class AlertGroupCodesDataContract : EntityDataContract
    {
    }
}
