using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Name = "TSAProvider",Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public partial class TSAProviderDataContract : TSAProviderDataContractGenerated
    {

    }
}
