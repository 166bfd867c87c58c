using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tsaproxy")]    
	public partial class TSAProviderCUDListDataContract : CUDListDataContract<TSAProviderCreateDataContract, TSAProviderUpdateDataContract>
    {
    }
}
