using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>The values of a view model line, to create, update or delete.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public class ViewModelValueCUDListDataContract : CUDListDataContract<ViewModelValueCreateDataContract, ViewModelValueCreateDataContract>
    {
    }
}
