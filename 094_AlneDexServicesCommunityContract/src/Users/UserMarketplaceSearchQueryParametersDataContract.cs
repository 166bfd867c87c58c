using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable]
    public class UserMarketplaceSearchQueryParametersDataContract : EntityDataContract
    {
    }
}
