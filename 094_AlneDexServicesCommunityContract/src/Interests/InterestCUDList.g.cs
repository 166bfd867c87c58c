using System; 
using System.ServiceModel; 
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Interests
{
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCUDListDataContract : CUDListDataContract<InterestCreateDataContract, InterestUpdateDataContract> {

}
}//AlneDex.Services.Community.Contracts.Interests
