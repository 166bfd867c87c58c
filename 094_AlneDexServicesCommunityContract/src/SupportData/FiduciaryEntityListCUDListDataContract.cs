#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Data Contract for Saving FiduciaryEntityList entity information using a CUD Collection List operation (Create, Update, Delete)
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class FiduciaryEntityListCUDListDataContract : CUDListDataContract<FiduciaryEntityListCreateDataContract, FiduciaryEntityListUpdateDataContract> {
    }
}

#pragma warning restore 1591
