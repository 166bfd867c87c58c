using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Class that represents a service data contract for a create entity service operation. 
    /// <summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="UoMVCCreate", Namespace="http://www.platform.example/community/SupportData")]
    public partial class UoMVCCreateDataContract: UoMVCCreateDataContractGenerated
    {
        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the UoMVCCreateDataContract class.
        /// </summary>
        public UoMVCCreateDataContract()
        {
        }

        #endregion
    }
    
    
    /// <summary>
    /// Class that represents a service data contract for CUD list.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    public partial class UoMVCCUDListDataContract: CUDListDataContract<UoMVCCreateDataContract, UoMVCUpdateDataContract>
    {
    }
}
