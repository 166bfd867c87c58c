namespace AlneDex.Services.Community.Contracts.SupportData {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [Serializable]
    [DataContract(Name = "BaseContractTypeList", Namespace = SupportDataNameSpaces.NS_SupportData)]
    public partial class BaseContractTypeListDataContract : BaseContractTypeListDataContractGenerated {
    }
}
