namespace AlneDex.Services.Community.Contracts.SupportData {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;


    [Serializable]
    [DataContract(Name = "BaseLegalFrameworkItem", Namespace = SupportDataNameSpaces.NS_SupportData)]
    public partial class BaseLegalFrameworkItemDataContract : BaseLegalFrameworkItemDataContractGenerated {
    }
}
