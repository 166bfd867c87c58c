using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Businesscards
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/businesscards")]
    [Serializable]
    public class BusinessCardDataContract : EntityDataContract
    {
    }
}
