using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
    /// <summary>
    /// <remarks>
    /// This class should be used within a DataContract derived from <see cref="RequestMessageDataContract"/> or <see cref="ResponseMessageDataContract"/> 
    /// in order to have the messages sent according to the CUD-list pattern.
    /// </remarks>
    /// </summary>
	[DataContract(Namespace="http://www.alnedex.example/community/BiSupport")]
    [Serializable]
    public class CompanyUsualSuppliersListCUDListDataContract : CUDListDataContract<CompanyUsualSuppliersListCreateDataContract,CompanyUsualSuppliersListUpdateDataContract>
    {
    }
}
