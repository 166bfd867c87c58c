using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class CurrencyRefDataDataContract : EntityDataContract
    {
    }
}
